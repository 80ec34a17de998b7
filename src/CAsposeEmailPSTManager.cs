/*
 * Tracks an open PST store, the path of its file and the folder being processed, and owns one
 * shared helper instance. The constructor starts with an empty path and a fresh folder object. The
 * store is released only through CloseSession, which Dispose also calls.
 */
using System;
using Aspose.Email.Storage.Pst;
using System.Windows.Forms;

internal partial class CAsposeEmailPSTManager:IDisposable
{

    /// PST関連
    public FolderInfo         m_CurrentFolder;//現在の処理ステップのPSTファイルフォルダ
    public string             m_strCurrentPSTFilePath;
    public PersonalStorage    m_pPSTStore;

    //Asposeライブラリの共通処理関数
    public readonly CAsposeEmailCommFunction m_CAsposeEmailCommFunction = new CAsposeEmailCommFunction();


    public CAsposeEmailPSTManager()
    {
        this.m_CurrentFolder       = new FolderInfo();
        // The path starts as an empty string rather than null.
        this.m_strCurrentPSTFilePath = "";
    }//CAsposeEmailPSTManager()

    public void CloseSession()
    {
        if (this.m_pPSTStore != null)
        {
            this.m_pPSTStore.Dispose();
            // Clearing the reference means a Dispose that follows an explicit CloseSession skips
            // the store instead of disposing it twice.
            this.m_pPSTStore = null;
        }
        return ;
    }//CloseSession()

    private void ReleaseSession()
    {
        this.CloseSession();
    }//ReleaseSession()

    protected virtual void Dispose(bool bDisposing)
    {
        if (bDisposing == true)
        {
            this.CloseSession();
        }
        return ;
    }//Dispose()

    public void Dispose()
    {
        this.Dispose(true);
        // The store is closed only when bDisposing is true, so closing depends on Dispose() or
        // CloseSession being called.
        GC.SuppressFinalize(this);
        return ;
    }//Dispose()

}//CAsposeEmailPSTManager
