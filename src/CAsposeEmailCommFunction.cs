/*
 * Maps an IMAP special-folder flag to a PST folder-class name string, returning an empty string
 * for flags with no counterpart.
 */
using System;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;

internal class CAsposeEmailCommFunction
{
	public CAsposeEmailCommFunction()
	{
	}

	/// <summary>
	/// Compares the flag with each special-folder type in turn. Only Drafts, Sent, Junk and Trash
	/// give a non-empty name. A null argument fails at the unboxing cast.
	/// </summary>
	public string GetConvertImaptoPSTClassType(Enum objImapSpecialFolderTypes)
	{
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.All)
		{
			return "";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Archive)
		{
			return "";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Drafts)
		{
			return "Drafts";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Flagged)
		{
			return "";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Important)
		{
			return "";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Junk)
		{
			// Junk gets the same DeletedItems name as Trash.
			return "DeletedItems";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.None)
		{
			return "";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Sent)
		{
			return "SentItems";
		}
		if ((ImapSpecialFolderTypes)objImapSpecialFolderTypes == ImapSpecialFolderTypes.Trash)
		{
			return "DeletedItems";
		}
		// Any value not tested above falls through to the empty string.
		return "";
	}
}
