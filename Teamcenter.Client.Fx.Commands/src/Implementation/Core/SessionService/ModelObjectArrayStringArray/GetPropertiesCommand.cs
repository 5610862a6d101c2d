/*
 * Asks the internal session service's GetProperties for the named attributes of a list of model
 * objects and returns the ServiceData through e.Result. Both lists become arrays only at call
 * time.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.ModelObjectArrayStringArray
{
    ///
    /// GetProperties wrapper command class.
    ///
    public class GetPropertiesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Both lists start empty, and their setters replace null with a new empty list. The call
        /// therefore always gets two arrays, possibly of length zero.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        private List<string> _Attributes = new List<string>();
          public List<Teamcenter.Soa.Client.Model.ModelObject> Objects { get { return _Objects; } set { if (value == null) { _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>(); } else { _Objects = value; } } }
          public List<string> Attributes { get { return _Attributes; } set { if (value == null) { _Attributes = new List<string>(); } else { _Attributes = value; } } }

        /// Calls the SOA method GetProperties
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetProperties...");
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // ToArray copies each list here, so later edits to Objects or Attributes do not change
            // this request.
            e.Result = service.GetProperties(Objects.ToArray(), Attributes.ToArray());
            ReportProgress(100, "GetProperties Finished");
        }
    }
}
