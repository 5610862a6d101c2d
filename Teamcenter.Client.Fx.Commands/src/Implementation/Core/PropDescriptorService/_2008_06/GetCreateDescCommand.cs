#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PropDescriptorService._2008_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the GetCreateDesc operation in
    ///  the com.teamcenter.services.strong.core.PropDescriptorService service.
    /// </summary>
    public class GetCreateDescCommand : TcCommand<CreateDescResponse>
    {
        /// <summary>
        /// Runs on the worker thread. The CreateDescResponse from the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetCreateDesc...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.PropDescriptorService service = (Teamcenter.Services.Loose.Core.PropDescriptorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.PropDescriptorService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The type names are sent exactly as given, with no trimming or removal of duplicates
            // on the client side.
            e.Result = service.GetCreateDesc(BusinessObjectTypeNames.ToArray());

            ReportProgress(100, "GetCreateDesc Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<string> _BusinessObjectTypeNames = new List<string>();

        /// <summary>
        /// A list of strings, where each string signifies a BusinessObject type for
        /// which create descriptor is needed
        /// </summary>
        public List<string> BusinessObjectTypeNames
        {
            get
            {
                return _BusinessObjectTypeNames;
            }
            set
            {
                // Null is replaced with an empty list, so the request sends an empty array rather
                // than throwing.
                if (value == null)
                {
                    _BusinessObjectTypeNames = new List<string>();
                }
                else
                {
                    _BusinessObjectTypeNames = value;
                }
            }
        }

        #endregion

    }
}
