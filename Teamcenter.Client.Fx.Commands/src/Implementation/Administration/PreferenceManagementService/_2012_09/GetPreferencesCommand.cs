/*
 * Fetches preferences by name through the preference service's GetPreferences operation and hands
 * the GetPreferencesResponse back in e.Result. The request holds PreferenceNames as an array and
 * the description flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2012_09
{
    public class GetPreferencesCommand : TcCommand<GetPreferencesResponse>
    {
        /// <summary>
        /// Setting null resets the property to an empty list. A non-null list is kept by reference
        /// rather than copied, so the caller can keep adding names until execution.
        /// </summary>
        public List<string> PreferenceNames
        {
            get { return _PreferenceNames; }
            set
            {
                if (value == null)
                {
                    _PreferenceNames = new List<string>();
                }
                else
                {
                    _PreferenceNames = value;
                }
            }
        }

        /// <summary>
        /// False unless set, since the backing field is never initialized.
        /// </summary>
        public bool IncludePreferenceDescriptions
        {
            get { return _IncludePreferenceDescriptions; }
            set { _IncludePreferenceDescriptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPreferences...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            // A cancel here returns before any names are sent and leaves e.Result unset.
            if (    CancelRequested(e) )
                return;
            e.Result = service.GetPreferences(
                PreferenceNames.ToArray(),
                IncludePreferenceDescriptions);
            ReportProgress(100, "GetPreferences Finished");
        }

        private List<string> _PreferenceNames = new List<string>();
        private bool _IncludePreferenceDescriptions;
    }
}
