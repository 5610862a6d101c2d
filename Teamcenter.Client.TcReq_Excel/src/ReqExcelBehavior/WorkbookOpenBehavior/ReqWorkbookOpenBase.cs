/*
 * Template for handling an opened workbook. HandleDocumentOpen stores the app host and workbook
 * and wraps the workbook in an XML data provider, stopping if there is no offline-document custom
 * part. Otherwise it creates the view model and initialises the document and structure
 * repositories from the provider. It then registers the view model in the session under the
 * workbook's full name and calls ProcessLaunchInformation and LoadDocumentModel, in that order.
 * Both hooks are empty here, and every protected field they may read is set before either runs.
 */
using System;
using Teamcenter.Client.Logging;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Microsoft.Office.Interop.Word;

using Teamcenter.Client.Fx.Common.Office;

using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookOpenBehavior
{
    public abstract class ReqWorkbookOpenBase : IReqWorkbookOpenBehavior
    {
        #region Data Members

        private static ILog _logger = LogManager.GetLogger(typeof(ReqWorkbookOpenBase));

        protected ITcOfficeAppHost _appHost;

        protected Microsoft.Office.Interop.Excel.Workbook _xlWorkbook;

        protected TcReqExcelDocViewModel xlDocViewModel;

        protected TcReqExcelXmlDataProvider xmlDataProvider;

        #endregion Data Members

        #region IReqWorkbookOpenBehavior Members

        public virtual void HandleDocumentOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Excel.Workbook xlWorkbook)
        {

            _appHost = apphost;
            _xlWorkbook = xlWorkbook;

            xmlDataProvider = new TcReqExcelXmlDataProvider(xlWorkbook);
            // Without the custom part nothing else is set up: xlDocViewModel stays null and
            // neither hook is called.
            if (!xmlDataProvider.IsDataSourceValid())
                return;

            xlDocViewModel = new TcReqExcelDocViewModel(xlWorkbook);

            TcReqWordDocumentService.InitRepositories(xmlDataProvider, xlWorkbook.FullName, xlDocViewModel);
            TcReqStructureService.InitRepositorySource(xmlDataProvider, xlWorkbook.FullName, xlDocViewModel);

            // Only the first view model registered for a full name is kept; a later open of a
            // workbook with the same name does not replace it.
            if (!TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(xlWorkbook.FullName))
                TcReqUserSession.Instance.ReqDocViewModels.Add(xlWorkbook.FullName, xlDocViewModel);            

            ProcessLaunchInformation();

            LoadDocumentModel();
        }

        protected virtual void ProcessLaunchInformation()
        {            
        }

        protected virtual void LoadDocumentModel()
        {
        }

        #endregion

        #region helper method

        protected virtual void LoadRMTaskPane()
        {
            // The workbook is activated before its window context is fetched, and the workbook
            // object itself is the key for both the context and the pane.
            _xlWorkbook.Activate();
            object key = _xlWorkbook;
            SelectionDataContext selectionContext = _appHost.GetWindowContext(key);
            UIPartVisualInfo tpVisInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 300, 540, DockPosition.Right);
            var rmTaskPane = UIPartUtils.LoadOrOpenUIPart(typeof(RMTaskPane), tpVisInfo, _appHost, selectionContext, key) as TcOfficePane;

            // Only an office pane hosting an RMTaskPane gets its tree refreshed; any other result
            // is logged and raises InvalidProgramException.
            if (rmTaskPane != null && rmTaskPane.ChildUIPart is RMTaskPane)
            {
                RMTaskPane _rmTaskPaneInstance = rmTaskPane.ChildUIPart as RMTaskPane;
                _rmTaskPaneInstance.RefreshTree();
            }
            else
            {
                _logger.Error("Unable to find valid RMTaskPane instance to load hierarchy");
                throw new InvalidProgramException();
            }
        }
        #endregion helperMethod
    }
}
