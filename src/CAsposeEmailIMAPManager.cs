/*
 * Holds an IMAP client, along with a directory path, a PST manager and a shared helper, and frees
 * the client through the dispose pattern. Every release path ends in CloseSession, which disposes
 * the client once and clears the field, so a later Dispose or a repeated close does nothing more.
 */
using System;
using Aspose.Email.Clients.Imap;
using System.Windows.Forms;

internal partial class  CAsposeEmailIMAPManager:IDisposable
{
    public ImapClient                m_IMAPClient;
    public string                   m_stringDirPath;
    public CAsposeEmailPSTManager                       m_objAsposeEmailPSTManager;
    public CAsposeEmailCommFunction                  m_objCAsposeEmailCommFunction;


    public void CloseSession()
    {
        if (this.m_IMAPClient != null)
        {
            this.m_IMAPClient.Dispose();
            // Nulling the field turns a second CloseSession into a no-op instead of disposing the
            // client twice.
            this.m_IMAPClient = null;
        }
        return ;
    }//CloseSession()

    private void ReleaseSession()
    {
        this.CloseSession();
    }//ReleaseSession()

    protected virtual void Dispose(bool bDisposing)
    {
        // Only an explicit Dispose call (bDisposing true) closes the server session.
        if (bDisposing == true)
        {
            this.CloseSession();
        }
        return ;
    }//Dispose()

    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
        return ;
    }//Dispose()


}//CAsposeEmailIMAPManager
