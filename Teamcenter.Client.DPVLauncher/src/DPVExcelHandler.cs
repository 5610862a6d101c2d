/*
 * Responds to a file opened from Teamcenter in Excel. When a session exists and the opened dataset
 * is of the DPVExcel type, it builds a Helper from the host stored at add-in startup and the
 * running Excel instance. It then asks that Helper to load the related rule-set workbooks.
 * AddInStartup has to run before such a file opens, because the Helper reads the active workbook
 * from the host stored there. The class is exported under both the file-open handler contract and
 * the Excel event contract.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;
using System.Windows;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcExcelAddin;

namespace Teamcenter.Client.DPVLauncher
{
    [Export(typeof(ITcFileOpenActionHandler)), Export(typeof(IOfficeExcelApplicationEvents))]
    public class DPVExcelHandler : BaseOfficeExcelEventHandlers, ITcFileOpenActionHandler
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(DPVExcelHandler));
        private ITcOfficeAppHost _apphost;
        private static string _XLStartPath = string.Empty;
        private Helper _dpvHelper;

        public DPVExcelHandler() : base()
        {
        }

        /// <summary>
        /// Runs after a Teamcenter file opens. It returns without action when there is no session,
        /// when the dataset is of another type, when its inner object is null, or when the temp
        /// path lookup gives null or empty.
        /// </summary>
        public void TcFileOpenPost(ITcAppHost appHost, object officeDoc, ITcComponent dataSet, GetFileInfo getInfo, SelectionDataContext newDocContext)
        {
            // Do nothing, if user is not logged-in
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                return;
            }
            //if DPVExcel file is opening load hidden ruleset files.
            if (dataSet != null && Constants.DPVEXCEL_TYPE.Equals(dataSet.MetaTypeInfo.Name))
            {
                ModelObject datasetObject = (ModelObject)dataSet.InnerObject;
                if (datasetObject != null && !string.IsNullOrEmpty(Helper.getUserTempPath()))
                {
                    // Each qualifying open builds a fresh Helper, so the download folder and the
                    // opened workbooks belong to that open alone.
                    _dpvHelper = new Helper(getApplicationHost(), getActiveApplication());
                    _dpvHelper.loadRuleSetFiles(datasetObject);
                }
            }
        }
        private Microsoft.Office.Interop.Excel.Application getActiveApplication()
        {
            // Attaches to the Excel instance registered in the running object table under the
            // Excel.Application ProgID. GetActiveObject throws if no such instance is registered.
            Microsoft.Office.Interop.Excel.Application appTool = (Microsoft.Office.Interop.Excel.Application)Marshal.
                GetActiveObject("Excel.Application");
            return appTool;
        }
        private ITcOfficeAppHost getApplicationHost()
        {
            return _apphost;
        }
        /// <summary>
        /// Stores the host passed at add-in startup for getApplicationHost to return. It stays null
        /// until this method runs.
        /// </summary>
        public override void AddInStartup(ITcOfficeAppHost apphost)
        {
            _apphost = apphost;
        }     
    }
}
