using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// Returns a list of Types for the type names specified. Also returns any errors that occur with the input.
    /// </summary>
    public class InitTypeByNamesCommand : TcCommand<Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema>
    {
        private List<string> _TypeNames = new List<string>();

        /// <summary>
        /// The list of Types name to return.
        /// </summary>
        public List<string> TypeNames
        {
            get
            {
                return _TypeNames;
            }

            set
            {
                // Null becomes an empty list, so an unset or cleared value sends an empty array
                // rather than failing on ToArray.
                _TypeNames = (null == value) ? new List<string>() : value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "InitTypeByNames...");
            // This uses the internal SessionService namespace, not the loose one used by the login
            // commands.
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.InitTypeByNames(TypeNames.ToArray());
            ReportProgress(100, "InitTypeByNames Finished");
        }
    }
}
