/*
 * Runs the 2018_11 internal AutoPositionComponentByCSYS call in the background and keeps the
 * response in e.Result. It sends a list of source BOM line strings together with one target BOM
 * line string and source and target CSYS strings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using InternalResourceManagementService = Teamcenter.Services.Internal.Loose.Manufacturing.ResourceManagementService;
using AutoPositionComponentByCSYSResponse = Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.ResourceManagement.AutoPositionComponentByCSYSResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2018_11
{
    public class AutoPositionComponentByCSYSCommand : TcCommand<AutoPositionComponentByCSYSResponse>
    {
        /// <summary>
        /// Only this list gets the null-to-empty treatment, while the three single string fields
        /// start null and are sent as set.
        /// </summary>
        private List<string> _StrSourceBOMLines = new List<string>();
        private string _StrTargetBOMLine;
        private string _StrSourceCSYS;
        private string _StrTargetCSYS;

        public List<string> StrSourceBOMLines
        {
            get { return _StrSourceBOMLines; }
            set { _StrSourceBOMLines = value ?? new List<string>(); }
        }

        public string StrTargetBOMLine
        {
            get { return _StrTargetBOMLine; }
            set { _StrTargetBOMLine = value; }
        }

        public string StrSourceCSYS
        {
            get { return _StrSourceCSYS; }
            set { _StrSourceCSYS = value; }
        }

        public string StrTargetCSYS
        {
            get { return _StrTargetCSYS; }
            set { _StrTargetCSYS = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AutoPositionComponentByCSYS...");
            InternalResourceManagementService service = (InternalResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(InternalResourceManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Arguments go in the order source lines, target line, source CSYS, target CSYS, and
            // since both CSYS values are strings, swapping them would still compile.
            e.Result = service.AutoPositionComponentByCSYS(StrSourceBOMLines.ToArray(), StrTargetBOMLine, StrSourceCSYS, StrTargetCSYS);
            ReportProgress(100, "AutoPositionComponentByCSYS Finished");
        }
    }
}
