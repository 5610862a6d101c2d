/*
 * Sends the LicenseInput entries in RemoveLicense to the RemoveLicenses operation of
 * LicenseManagementService; the ServiceData it returns is stored in e.Result, with progress
 * reported at 0 and 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Authorizeddataaccess;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Authorizeddataaccess._2007_06.LicenseManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Authorizeddataaccess.LicenseManagementService._2007_06
{
    public class RemoveLicensesCommand : TcCommand<ServiceData>
    {
        #region class property
        public List<LicenseInput> RemoveLicense
        {
            get
            {
                return _RemoveLicense;
            }
            set
            {
                // A null assignment is replaced with an empty list, so ToArray in _Execute never
                // sees null.
                if (value == null)
                {
                    _RemoveLicense = new List<LicenseInput>();
                }
                else
                {
                    // The caller's list is stored as is, so it is read only when the command
                    // executes.
                    _RemoveLicense = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<LicenseInput> _RemoveLicense = new List<LicenseInput>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemoveLicenses...");
            Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService instance = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
            // Cancellation is checked after the service lookup; when set, no request goes out and
            // e.Result stays unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.RemoveLicenses(RemoveLicense.ToArray());
            // Not reported if RemoveLicenses throws.
            this.ReportProgress(100, "RemoveLicenses Finished");
        }
        #endregion
    }
}
