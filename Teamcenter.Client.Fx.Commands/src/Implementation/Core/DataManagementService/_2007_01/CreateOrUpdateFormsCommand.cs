/*
 * Creates or updates forms from a list of FormInfo entries by calling the data management
 * service's CreateOrUpdateForms on a background worker. The CreateOrUpdateFormsResponse it returns
 * is stored in e.Result, matching the command's type argument.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method createOrUpdateForms.
    ///</summary>
    public class CreateOrUpdateFormsCommand : TcCommand<CreateOrUpdateFormsResponse>
    {
        private List<FormInfo> _Info = new List<FormInfo>();
        public List<FormInfo> Info
        {
            get { return _Info; }
            // A null value is swapped for an empty list, so Info is always a list and an empty one
            // yields an empty request array.
            set
            {
                if (value == null)
                {
                    _Info = new List<FormInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateForms...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // Cancelling here returns before the service call, so nothing is sent and this method
            // sets no result.
            if (CancelRequested(e))
                return;

            e.Result = service.CreateOrUpdateForms(Info.ToArray());

            ReportProgress(100, "CreateOrUpdateForms Finished");
        }
    }
}
