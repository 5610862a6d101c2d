using System;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Model;

using Teamcenter.Client.TcReq_Presentation.Views.FlatFile;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using office = Microsoft.Office.Core;
using Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcExcelAddin;
using Microsoft.Win32.SafeHandles;

namespace Teamcenter.Client.TcReq_Excel
{
    /// <summary>
    /// This class is the ViewModel for the Excel workbook Presentation view and also the Tc SOA View
    /// </summary>

    public class TcReqExcelDocViewModel : IReqModelPropertyChangeListener, IModelCommunicationServiceBase
    {
	
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqExcelDocViewModel));

        /// <summary>
        /// Setter for TcReq Doc:: This will set the doc for the document ViewModel
        /// </summary>
        public TcReqDocument ReqDocument { get; set; }

        public IReqWorkbookSaveBehavior ConcreteSaveBehavior { get; set; }

        
        private Excel.Workbook _xlWorkbook;
        private ITcOfficeAppHost _appHost;
        private LinkResolutionForm form;

        public TcReqExcelDocViewModel(Excel.Workbook workbook)
        {
            _xlWorkbook = workbook;
        }

        
        /// <summary>
        /// This method gives the ability to save the workbook as the current document.
        /// </summary>
        public void SaveAsCurrentDocument()
        {
            // Without a save behavior set this does nothing.
            if (ConcreteSaveBehavior != null)
                ConcreteSaveBehavior.SaveDocument(ReqDocument);            
        }

        /// <summary>
        /// Called when the document gets closed; it releases nothing at present.
        /// </summary>
        public void CloseAndDisposeWorkbook()
        {

        }
        

        /// <summary>
        /// This method calls every time a property on the node is getting changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void NodePropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            
        }
        

        /// <summary>
        /// This method acts as a receiver from TC SOA. It receives communications sent in to it by the
        /// Tc SOA ViewModel. It can receive communication informations in the form of
        /// EntityBase oject or some other object as per need.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="communicationArgs"></param>
        public void ModelCommunicationReciever(EntityBase entity, ViewModelCommunicationEventArgs communicationArgs)
        {
            //trying to handle selection from TeamCenter so that selection can do
            //select from Structure window.
            if (communicationArgs.ViewAction == ViewModelAction.SetSelectedObjects)
            {
                //Getting the Node so that xml gets selected.
                TcReqNode node = entity as TcReqNode;
                // Selections of anything other than a requirement node are ignored.
                if (node != null)
                    SelectNode(node);
            }
           
        }

        public void TcSOAModelPropertyChanged(EntityBase sender, ViewModelCommunicationEventArgs e)
        {
           
        }

        #region Helper Methods
        
        /// <summary>
        /// This methode selects node in the structure corresponding to the document 
        /// </summary>
        /// <param name="node">Object whose corresponding node has to be selected</param>
        private void SelectNode(TcReqNode node)
        {

            try
            {
                string elementId = node.GetExtraInfo("id");
               
                //Getting corresponding node in the xml and making it sselect in the structure.
              
                if (!string.IsNullOrEmpty(elementId))
                {
                    // The id is used directly as a range address on whichever sheet is active, so
                    // a value that is not a valid address there throws and ends up in the catch
                    // below.
                    Excel.Worksheet worksheet = (Excel.Worksheet)_xlWorkbook.ActiveSheet;
                    worksheet.Range[elementId].Select();
                }
                // This step runs even when the id is empty, so the warnings still show when no
                // cell is selected.
                IList<string> propertyNames = node.GetLoadedPropertyNames();
                if (propertyNames != null)
                {
                    // The conflict flag is read only when it is among the loaded properties, and
                    // the text comparison ignores case.
                    if (propertyNames.Contains("tcHasconflict") && node.GetProperty("tcHasconflict").Value.ToString().Equals("true", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Each conflicting selection opens a new window and replaces the stored
                        // reference without closing the one already shown.
                        form = new LinkResolutionForm(node);
                        form.Show();
                    }

                    // Unlike the conflict flag, these properties are read without a loaded-name
                    // check, so a missing property or value throws and skips the remaining
                    // warnings.
                    if (node.GetProperty("tcIsExists").Value.ToString().Equals("true", StringComparison.InvariantCultureIgnoreCase))
                    {
                        MsgBox.Show(string.Format(Fx.Utils.L10NExtension.Lookup("IsExist_Warning", "TcReqMgmt"), node.ObjectName),
                        Fx.Utils.L10NExtension.Lookup("error", "TcReqMgmt"),
                        MessageBoxButton.OK, MessageBoxImage.Stop);
                    }
                    // Both warnings can appear for one node, one after the other, each waiting for
                    // its OK.
                    if (node.GetProperty("tcIsDirty").Value.ToString().Equals("true", StringComparison.InvariantCultureIgnoreCase))
                    {
                        MsgBox.Show(string.Format(Fx.Utils.L10NExtension.Lookup("IsNonExist_Warning", "TcReqMgmt"), node.ObjectName),
                        Fx.Utils.L10NExtension.Lookup("error", "TcReqMgmt"),
                        MessageBoxButton.OK, MessageBoxImage.Stop);
                    }
                }
                }
            catch (Exception tce)
            {
                
                // Failures are only logged; the user gets no message and the selection is left as
                // it was.
                _logger.Error(tce.ToString());
            }
        }
        #endregion

    }
}
