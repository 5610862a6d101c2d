using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Word
{
    public partial class TcReqWordEventSink
    {
        private ILog _logger;

        /// <summary>
        /// Documents whose open has been handled, by full name, so that the second open event Word
        /// sends for some documents is ignored.
        /// </summary>
        private SortedDictionary<String, Document> _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup;

        /// <summary>
        /// The open behavior chosen for the document last opened.
        /// </summary>
        private IReqDocumentOpenBehavior _openDocumentBehavior;

        /// <summary>
        /// The save behavior last given to a document view model.
        /// </summary>
        private IReqDocumentSaveBehavior _saveDocumentBehavior;
    }
}
