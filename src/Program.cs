/*
 * Parses host, port, user, password and PST path from the arguments, creates the PST file, logs in
 * over IMAP, then prints each later argument with the PST folder name it maps to.
 */
using System;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;

internal static class Program
{
    // Backend HOST PORT USER PASSWORD PSTFILE FOLDERTYPE...
    private static void Main(string[] args)
    {
        using (CAsposeEmailIMAPManager objIMAPManager = new CAsposeEmailIMAPManager())
        {
            objIMAPManager.m_objCAsposeEmailCommFunction = new CAsposeEmailCommFunction();
            objIMAPManager.m_objAsposeEmailPSTManager = new CAsposeEmailPSTManager();
            // Create opens the path with FileMode.Create, so an existing file there is emptied.
            objIMAPManager.m_objAsposeEmailPSTManager.m_pPSTStore = PersonalStorage.Create(args[4], FileFormatVersion.Unicode);
            objIMAPManager.m_IMAPClient = new ImapClient(args[0], int.Parse(args[1]), args[2], args[3]);
            for (int i = 5; i < args.Length; i++)
            {
                // Parse is case-sensitive, and an unknown name throws and ends the run.
                Enum objFolderType = (Enum)Enum.Parse(typeof(ImapSpecialFolderTypes), args[i]);
                Console.WriteLine(args[i] + "\t" + objIMAPManager.m_objCAsposeEmailCommFunction.GetConvertImaptoPSTClassType(objFolderType));
            }
            objIMAPManager.m_objAsposeEmailPSTManager.Dispose();
        }
        return ;
    }//Main()
}//Program
