/*
 * Queries the GetLicenseIdsAndTypes operation of LicenseManagementService with the
 * LicenseTypeAndStatusFilter entries in LicenseFilterInput and stores the
 * LicenseIdsAndTypesResponse in e.Result. _Execute reports 0 percent, looks the service up in the
 * session registry, stops if cancellation was requested, then calls and reports 100 percent.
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
    public class GetLicenseIdsAndTypesCommand : TcCommand<LicenseIdsAndTypesResponse>
    {
        #region class property
        public List<LicenseTypeAndStatusFilter> LicenseFilterInput
        {
            get
            {
                return _LicenseFilterInput;
            }
            set
            {
                // Null becomes an empty list, so LicenseFilterInput is never null and a null
                // filter set sends an empty array.
                if (value == null)
                {
                    _LicenseFilterInput = new List<LicenseTypeAndStatusFilter>();
                }
                else
                {
                    _LicenseFilterInput = value;
                }
            }
        }
        #endregion
        #region internal variables
        /// <summary>
        /// Starts empty, so the command can run without any filters assigned.
        /// </summary>
        private List<LicenseTypeAndStatusFilter> _LicenseFilterInput = new List<LicenseTypeAndStatusFilter>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetLicenseIdsAndTypes...");
            Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService instance = (Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Authorizeddataaccess.LicenseManagementService));
            // Returning here skips the query and the final progress report, with e.Result left
            // unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.GetLicenseIdsAndTypes(LicenseFilterInput.ToArray());
            this.ReportProgress(100, "GetLicenseIdsAndTypes Finished");
        }
        #endregion
    }
}
