/*
 * Runs one GetProperties request on the loose Core DataManagementService as a background command
 * whose result is ServiceData. A caller fills Objects and Attributes first; _Execute then reports
 * 0 percent, resolves the service from the session registry, checks for cancellation, sends both
 * lists as arrays and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayStringArray
{
    public  class GetPropertiesCommand : TcCommand<ServiceData>
    {
        public List<ModelObject> Objects
        {
            get { return _Objects; }
            // Null is replaced by a new empty list, so ToArray in _Execute never meets null. A
            // non-null list is kept by reference, so changes made to it before execution still
            // reach the request.
            set { if (value == null)
                    _Objects = new List<ModelObject>(); else
                                         _Objects = value; }
        }

        public List<string> Attributes
        {
            get { return _Attributes; }
            set { if (value == null)
                    _Attributes = new List<string>(); else
                                         _Attributes = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetProperties...");
            // The typeof argument and the cast name the same service type; changing only one of
            // them can make the cast fail at run time.
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // The two lists travel as separate arrays, e.g. two objects and a null Attributes
            // assignment send arrays of length 2 and 0.
            e.Result = service.GetProperties(Objects.ToArray(), Attributes.ToArray());
            ReportProgress(100, "GetProperties Finished");
        }

        private List<ModelObject> _Objects = new List<ModelObject>();
        private List<string> _Attributes = new List<string>();
    }
}
