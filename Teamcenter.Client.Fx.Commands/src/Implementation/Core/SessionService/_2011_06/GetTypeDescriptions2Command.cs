using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2011_06
{
    /// <summary>
    /// This operation returns either the property descriptions of a type or the property descriptions of a type and its supertypes (up to but not including BusinessObject) depending on the input boolean value.
    /// </summary>
    public class GetTypeDescriptions2Command : TcCommand<Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema>
    {
        private List<string> _TypeNames = new List<string>();
        private Hashtable _Options = null;

        /// <summary>
        /// TypeName(s)
        /// </summary>
        public List<string> TypeNames
        {
            get
            {
                return _TypeNames;
            }

            set
            {
                // A null assignment is replaced by an empty list, so ToArray in _Execute never
                // meets a null list.
                _TypeNames = (null == value) ? new List<string>() : value;
            }
        }

        /// <summary>
        /// Options
        /// </summary>
        public Hashtable Options
        {
            get
            {
                return _Options;
            }

            set
            {
                _Options = value;
            }
        }

        /// <summary>
        /// Runs on the background worker; the service is looked up before the cancellation check,
        /// so a cancelled run still resolves it but never reaches the server.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTypeDescriptions2...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Options is passed as it stands and may be null, since nothing here gives it a
            // default.
            e.Result = service.GetTypeDescriptions2(TypeNames.ToArray(), Options);
            ReportProgress(100, "GetTypeDescriptions2 Finished");
        }
    }
}
