/*
 * Passes the LicenseDetails entries in LicenseInfo to the SetLicenseDetails operation of
 * LicenseManagementService and stores the returned ServiceData as the command result, with
 * progress reported around the call.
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
    public class SetLicenseDetailsCommand : TcCommand<ServiceData>
    {
        #region class property
        public List<LicenseDetails> LicenseInfo
        {
            get
            {
                return _LicenseInfo;
            }
            set
            {
                // Null is replaced by an empty list so LicenseInfo stays non-null and a null
                // assignment sends an empty array.
                if (value == null)
                {
                    _LicenseInfo = new List<LicenseDetails>();
                }
                else
                {
                    _LicenseInfo = value;
                }
            }
        }
        #endregion
        #region internal variables
        /// <summary>
        /// Empty at construction, so an unset command still calls the service with no entries.
        /// </summary>
        private List<LicenseDetails> _LicenseInfo = new List<LicenseDetails>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SetLicenseDetails...");
            // Resolved from the session's service registry on each execution; the cast matches the
            // type requested.
            Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService instance = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the list's current entries into the array sent to the service.
            e.Result = instance.SetLicenseDetails(LicenseInfo.ToArray());
            this.ReportProgress(100, "SetLicenseDetails Finished");
        }
        #endregion
    }
}
