// Stand-in for the Aspose.Email library, which is served but needs a paid licence key, so it is
// not used. Only what the back end calls: ImapClient hands on to MailKit; PersonalStorage is a
// plain stand-in that holds the file open and writes no PST format.
using System;
using System.IO;
using MailKit.Security;

namespace Aspose.Email.Clients.Imap
{
    public enum ImapSpecialFolderTypes
    {
        None,
        All,
        Archive,
        Drafts,
        Flagged,
        Important,
        Junk,
        Sent,
        Trash
    }//ImapSpecialFolderTypes

    public class ImapClient : IDisposable
    {
        private readonly MailKit.Net.Imap.ImapClient m_objClient = new MailKit.Net.Imap.ImapClient();

        public ImapClient(string host, int port, string username, string password)
        {
            this.m_objClient.Connect(host, port, SecureSocketOptions.None);
            this.m_objClient.Authenticate(username, password);
        }//ImapClient()

        public void Dispose()
        {
            this.m_objClient.Disconnect(true);
            this.m_objClient.Dispose();
            return ;
        }//Dispose()
    }//ImapClient
}

namespace Aspose.Email.Storage.Pst
{
    public class FolderInfo
    {
    }//FolderInfo

    public enum FileFormatVersion
    {
        Unicode
    }//FileFormatVersion

    public class PersonalStorage : IDisposable
    {
        private FileStream m_objFileStream;

        public static PersonalStorage Create(string fileName, FileFormatVersion version)
        {
            PersonalStorage objStorage = new PersonalStorage();
            objStorage.m_objFileStream = new FileStream(fileName, FileMode.Create);
            return objStorage;
        }//Create()

        public void Dispose()
        {
            this.m_objFileStream.Dispose();
            return ;
        }//Dispose()
    }//PersonalStorage
}
