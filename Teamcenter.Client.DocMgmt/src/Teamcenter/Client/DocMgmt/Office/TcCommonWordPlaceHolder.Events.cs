/*
 * Attaches this placeholder's five content control handlers to the Word document it holds. With no
 * document it subscribes nothing, and each call adds another subscription, so a handler runs once
 * for every call that attached it.
 */
namespace Teamcenter.Client.DocMgmt.Office
{
    public partial class TcCommonWordPlaceHolder
    {
        /// <summary>
        /// Subscribes the content control handlers to the document's events.
        /// </summary>
        private void AddEvents()
        {
            // A placeholder without a document returns here and keeps no handlers.
            if (m_document == null)
                return;
            m_document.ContentControlBeforeDelete += wordDoc_ContentControlBeforeDelete;
            m_document.ContentControlOnEnter += wordDoc_ContentControlOnEnter;
            m_document.ContentControlOnExit += wordDoc_ContentControlOnExit;
            m_document.ContentControlBeforeStoreUpdate += wordDoc_ContentControlBeforeStoreUpdate;
            m_document.ContentControlBeforeContentUpdate += wordDoc_ContentControlBeforeContentUpdate;
        }
    }
}
