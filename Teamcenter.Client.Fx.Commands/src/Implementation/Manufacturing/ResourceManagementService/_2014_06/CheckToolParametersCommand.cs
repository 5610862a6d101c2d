/*
 * Runs the 2014_06 CheckToolParameters call in the background with a list of ID strings, a single
 * check level and a list of check types, and keeps the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using LooseResourceManagementService = Teamcenter.Services.Loose.Manufacturing.ResourceManagementService;
using CheckToolParametersResponse = Teamcenter.Services.Loose.Manufacturing._2014_06.ResourceManagement.CheckToolParametersResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_06
{
    public class CheckToolParametersCommand : TcCommand<CheckToolParametersResponse>
    {
        private List<string> _IcoIds = new List<string>();
        /// <summary>
        /// Unlike the two list fields, this has no default and no null guard, so an unset level is
        /// sent as null.
        /// </summary>
        private string _CheckLevel;
        private List<string> _CheckTypes = new List<string>();

        public List<string> IcoIds
        {
            get { return _IcoIds; }
            set { _IcoIds = value ?? new List<string>(); }
        }

        public string CheckLevel
        {
            get { return _CheckLevel; }
            set { _CheckLevel = value; }
        }

        public List<string> CheckTypes
        {
            get { return _CheckTypes; }
            set { _CheckTypes = value ?? new List<string>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CheckToolParameters...");
            LooseResourceManagementService service = (LooseResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(LooseResourceManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The argument order is IDs, level, types, and the two lists are copied to arrays at
            // this point, so empty lists send zero-length arrays.
            e.Result = service.CheckToolParameters(IcoIds.ToArray(), CheckLevel, CheckTypes.ToArray());
            ReportProgress(100, "CheckToolParameters Finished");
        }
    }
}
