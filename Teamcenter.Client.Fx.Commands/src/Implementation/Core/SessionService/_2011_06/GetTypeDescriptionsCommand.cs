/*
 * Sends the names in TypeNames to GetTypeDescriptions on the session service and returns the
 * TypeSchema through e.Result, reporting progress at 0 and 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Schemas.Soa._2011_06.Metamodel;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2011_06
{
    ///
    /// GetTypeDescriptions wrapper command class.
    ///
    public class GetTypeDescriptionsCommand : TcCommand<TypeSchema>
    {
        /// <summary>
        /// Starts empty, and the setter swaps null for a new empty list, so ToArray below never
        /// meets null. An empty list becomes a zero-length array.
        /// </summary>
        private List<string> _TypeNames = new List<string>();
          public List<string> TypeNames { get { return _TypeNames; } set { if (value == null) { _TypeNames = new List<string>(); } else { _TypeNames = value; } } }

        /// Calls the SOA method GetTypeDescriptions
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTypeDescriptions...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // Reached only when no cancel was seen. The list is copied to an array here.
            e.Result = service.GetTypeDescriptions(TypeNames.ToArray());
            ReportProgress(100, "GetTypeDescriptions Finished");
        }
    }
}
