using System;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2015_03.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService.String
{
    /// <summary>
    /// This operation validates and saves the current country setting.It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class SaveAndValidateCurrentCountryCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Input for parameter 'selectedcountry' described in the service operation.
        /// </summary>
        public string Selectedcountry { get; set; }

        /// <summary>
        /// Selectedcountry is passed as given, with no trimming or null check here, so validation
        /// is left to the service. The service is resolved before the cancellation check. A cancel
        /// that arrives after the check does not prevent the save. When cancelled, e.Result stays
        /// unset and progress stops at 0.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "SaveAndValidateCurrentCountry...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;
                
            // Call the service operation.
            e.Result = service.SaveAndValidateCurrentCountry( this.Selectedcountry );
            
            // Report progress.
            this.ReportProgress(100, "SaveAndValidateCurrentCountry Finished");
        }
    }
}
