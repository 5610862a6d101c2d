/*
 * Shared state and helpers for saving a requirement document from Word. It holds the export mode,
 * the Word document, the requirement model and a progress window, and leaves the actual save steps
 * to overriding classes. SaveDocumentModel writes the model through the Word document service, and
 * InvokeOfficeSave saves the Word file itself. A finished save notifies listeners through
 * OnSaveToTeamcenterComplete and closes the progress window on its own thread through
 * CloseProgressWindow. The public save methods here do nothing and the two import methods throw
 * NotImplementedException, so a working save depends on overrides.
 */
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Xml.Serialization;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using System.Windows.Threading;
using Teamcenter.Client.TcReq_Application;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior
{
    public class ReqDocumentSaveBehaviorBase : IReqDocumentSaveBehavior, IReqSaveDocument, IReqCommandServiceBase
    {
        #region IReqDocumentSaveBehavior Members

        protected List<string> _importOptions = null;
        private string _exportMode;
        private Word.Document _wordDocument;
        private EntityBase _reqDocument;
        protected SaveProgress _progressWindow;

        public string ExportMode
        {
            get { return _exportMode; }
            set { _exportMode = value; }
        }

        public EntityBase ReqDocumentModel
        {
            get { return _reqDocument; }
            set { _reqDocument = value; }
        }

        public Word.Document WordDocument
        {
            get { return _wordDocument; }
            set { _wordDocument = value; }
        }

        //The SaveDocumentModel() method persists the information about requirements in the requirement document model to XML content
        protected bool SaveDocumentModel(EntityBase reqDocument)
        {   
               // The model must be a TcReqDocument; any other EntityBase fails the cast with
               // InvalidCastException. Exceptions from the service reach the caller, so true is
               // returned only when the save call completes.
               try
                {
                    TcReqWordDocumentService.SaveCurrentDocument((TcReqDocument)reqDocument);
                }
                catch (ApplicationException exc)
                {
                    throw exc;
                }
                return true;
        }

  

        /// <summary>
        /// Returns false without saving when no Word document has been assigned, and true once
        /// Word's Save returns. Any exception from Word, whether a COMException or another kind,
        /// passes to the caller.
        /// </summary>
        protected bool InvokeOfficeSave()
        {
            try
            {
                if (WordDocument != null)
                {
                    WordDocument.Save();
                }
                else
                {
                    return false;
                }
            }
            catch(System.Runtime.InteropServices.COMException comException) 
            {
                throw comException;
            }
            catch (Exception exc)
            {
                throw exc;
            }
            return true;
        }

        /// <summary>
        /// Empty hooks: calling these on the base class neither saves anything nor raises
        /// SaveToTeamcenterComplete.
        /// </summary>
        public virtual void SaveDocument()
        {
        }

        public virtual void SaveDocument(EntityBase reqDocument)
        {
        }

        public virtual void SaveToTeamcenter(bool isDocumentClosed)
        {
            
        }

        public virtual List<string> ImportOptions { get; set; }

        public event SaveToTeamcenterCompleteEventHandler SaveToTeamcenterComplete;

        /// <summary>
        /// Raises the event with the arguments alone, because the delegate has no sender parameter;
        /// the null check skips the call when nobody has subscribed.
        /// </summary>
        protected void OnSaveToTeamcenterComplete(SaveToTeamcenterCompleteEventArgs args)
        {
            if (SaveToTeamcenterComplete != null)
            {
                SaveToTeamcenterComplete(args);
            }
        }

        protected void CloseProgressWindow()
        {
            if (_progressWindow != null)
            {
                // A WPF window may only be touched from the thread that owns it, so the close is
                // queued on the window's dispatcher at Input priority. This method returns before
                // the window is closed, and the field is cleared inside the queued action, after
                // Close.
                _progressWindow.Dispatcher.BeginInvoke(new ThreadStart(() =>
                {
                    _progressWindow.Close();
                    _progressWindow = null;
                }), DispatcherPriority.Input);
            }
        }
        #endregion

        #region IReqSaveDocument Members

        /// <summary>
        /// Both methods throw NotImplementedException unless a derived class overrides them.
        /// </summary>
        public virtual ImportFromApplicationResponse1 CollectFeedBack(bool isDocClosed)
        {
            throw new NotImplementedException();
        }

        public virtual ImportFromApplicationResponse1 CommitToTeamcenter(string importMode, string[] importOptions, List<EntityBase> deletedNodes)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
