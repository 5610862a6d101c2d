/*
 * Calls the core service to get affected properties, sending a list of argument records and a list
 * of property names, and stores the returned ServiceData in e.Result. Both lists are copied to
 * arrays at execution time. Both are null-guarded, so either may be left unset and is then sent
 * empty.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2010_09.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2010_09
{
    public class GetAffectedPropertiesCommand : TcCommand<ServiceData>
    {
        private List<GetAffectedPropertiesArg> _Arguments = new List<GetAffectedPropertiesArg>();
        public List<GetAffectedPropertiesArg> Arguments
        {
            get
            {
                return _Arguments;
            }

            set
            {
                if (value == null)
                {
                    _Arguments = new List<GetAffectedPropertiesArg>();
                }
                else
                {
                    _Arguments = value;
                }
            }
        }

        /// <summary>
        /// Property names are plain strings; setting null leaves an empty list, which the service
        /// gets as an empty string array.
        /// </summary>
        private List<string> _RequestedProperties = new List<string>();
        public List<string> RequestedProperties
        {
            get
            {
                return _RequestedProperties;
            }

            set
            {
                if (value == null)
                {
                    _RequestedProperties = new List<string>();
                }
                else
                {
                    _RequestedProperties = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAffectedProperties...");
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            if (CancelRequested(e)) return;
            // The two arrays are built independently, so their lengths need not match. For
            // example, two arguments and three names send arrays of length 2 and 3.
            e.Result = coreSvc.GetAffectedProperties(Arguments.ToArray(),RequestedProperties.ToArray());
            ReportProgress(100, "GetAffectedProperties Finished");
        }
    }
}
