/*
 * Sends a list of TargetOccurrences, together with an AbortOnError flag, to the variant management
 * service's GetValidBackgroundOverlays operation. The BackgroundOccurrencesResponse it returns
 * becomes the worker result. The flag is passed first and the occurrences second, matching the
 * call below.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04
{
    public class GetValidBackgroundOverlaysCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.BackgroundOccurrencesResponse>
    {
        /// <summary>
        /// Defaults to false until set and is passed through to the service unchanged.
        /// </summary>
        private bool _AbortOnError;
        public bool AbortOnError
        {
            get { return _AbortOnError; }
            set { _AbortOnError = value; }
        }

        /// <summary>
        /// Starts empty, and the setter replaces null with a new empty list, so Questions.ToArray
        /// in _Execute always has a list to copy.
        /// </summary>
        private List<TargetOccurrences> _Questions = new List<TargetOccurrences>();
        public List<TargetOccurrences> Questions
        {
            get { return _Questions; }
            set
            {
                if (value == null)
                    _Questions = new List<TargetOccurrences>();
                else
                    _Questions = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidBackgroundOverlays...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // The flag comes first and the array second. The array is a copy taken now, so later
            // list edits do not reach this request.
            e.Result = service.GetValidBackgroundOverlays(AbortOnError, Questions.ToArray());
            ReportProgress(100, "GetValidBackgroundOverlays Finished");
        }
    }
}
