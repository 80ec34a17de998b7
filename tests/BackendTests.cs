/*
 * Checks that folder types map to the expected PST folder names, with unmapped values giving an
 * empty string, and that each manager's Dispose releases what it holds.
 */
using System.IO;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;
using Xunit;

public class BackendTests
{
    [Theory]
    [InlineData(ImapSpecialFolderTypes.Drafts, "Drafts")]
    [InlineData(ImapSpecialFolderTypes.Sent, "SentItems")]
    [InlineData(ImapSpecialFolderTypes.Junk, "DeletedItems")]
    [InlineData(ImapSpecialFolderTypes.Archive, "")]
    [InlineData((ImapSpecialFolderTypes)99, "")]
    public void GetConvertImaptoPSTClassTypeMapsFolderTypes(ImapSpecialFolderTypes objFolderType, string strPSTFolder)
    {
        Assert.Equal(strPSTFolder, new CAsposeEmailCommFunction().GetConvertImaptoPSTClassType(objFolderType));
    }//GetConvertImaptoPSTClassTypeMapsFolderTypes()

    [Fact]
    public void PSTManagerDisposeClosesStore()
    {
        string strPath = Path.GetTempFileName();
        CAsposeEmailPSTManager objPSTManager = new CAsposeEmailPSTManager();
        objPSTManager.m_pPSTStore = PersonalStorage.Create(strPath, FileFormatVersion.Unicode);
        objPSTManager.Dispose();
        // FileShare.None fails with IOException while any handle is still open, so reaching this
        // point shows Dispose closed the store file.
        using (new FileStream(strPath, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
        {
        }
        File.Delete(strPath);
    }//PSTManagerDisposeClosesStore()

    [Fact]
    public void IMAPManagerDisposeLogsOut()
    {
        CAsposeEmailIMAPManager objIMAPManager = new CAsposeEmailIMAPManager();
        // The constructor connects and logs in at once, so an IMAP server must accept these
        // credentials on this port.
        objIMAPManager.m_IMAPClient = new ImapClient("127.0.0.1", 10143, "test", "secret");
        objIMAPManager.Dispose();
        Assert.Null(objIMAPManager.m_IMAPClient);
    }//IMAPManagerDisposeLogsOut()
}//BackendTests
