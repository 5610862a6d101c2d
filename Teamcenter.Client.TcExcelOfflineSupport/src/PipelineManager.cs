using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// This implements the filter chain for validation and transfomration.
    /// </summary>
    /// <typeparam name="T">Data generic type on which filters will operate.</typeparam>
    public class PipelineManager<T>
    {
        #region "Member variables"
        Excel.Worksheet _xlSheet = null;
        ExcelOfflineFilterChain<T> filters;
        ICoreProcessor<T> processor;
        object missingVal = System.Type.Missing;
        #endregion
        #region APIs
        public PipelineManager()
        {
            filters = new ExcelOfflineFilterChain<T>();
        }
        public PipelineManager(ExcelOfflineFilterChain<T> filters)
        {
            this.filters = filters;
        }
        /// <summary>
        /// Filter chain
        /// </summary>
        public ExcelOfflineFilterChain<T> Filters
        {
            get
            {
                return filters;
            }
        }

        public ICoreProcessor<T> Processor
        {
            get
            {
                return processor;
            }
            set
            {
                processor = value;
            }
        }

        /// <summary>
        /// This function will process the data with the filters, It will stop processing if the
        /// switch on Failure is set to true.
        /// </summary>
        public bool ProcessFilter(ref T data, bool stopOnFailure)
        {
            bool result = filters.Process(ref data, stopOnFailure);
            if (result && processor != null)
            {
                processor.Execute(data);
            }                
            return result;
        }
        /// <summary>
        /// This function will process the data by running various filters and transformer objects added to the filter chain. 
        /// It will also stop the loop on failure of any filter.
        /// </summary>
        /// <param name="data">The source data could be a datareader, excel sheet or an open xml object.</param>
        public bool ProcessFilter(ref T data)
        {
           // Defaults to stopping on the first failing filter.
           return ProcessFilter(ref data,true);
        }
        #endregion
        #region Helper functions
        /// <summary>
        /// The wizard opens only when the user declines to correct the mappings; it reads _xlSheet,
        /// so that field must be set first.
        /// </summary>
        private void colMappingsForm_OnMappingFormClosed(bool doCorrect)
        {
            if (!doCorrect)
            {
                Forms.ImportWizardForm wizard = new Teamcenter.Client.TcExcelOfflineSupport.Forms.ImportWizardForm();
                TcConnect.Logger.WriteToLog("Import wizard launched.", "");
                wizard.DataSheet = _xlSheet;
                wizard.Show();
            }
        }
        #endregion
    }
}
