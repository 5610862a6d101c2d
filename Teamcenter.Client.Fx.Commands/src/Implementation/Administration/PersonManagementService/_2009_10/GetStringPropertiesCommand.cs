/*
 * Reads string properties of person objects through the internal person management service,
 * sending both input lists as arrays in one call and storing the response in e.Result. Each list
 * setter replaces null with a new empty list, so neither property ever returns null and the array
 * conversion cannot fail on a missing list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2009_10.PersonManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PersonManagementService._2009_10
{
    public class GetStringPropertiesCommand : TcCommand<GetPersonPropertiesResponse>
    {
        private List<ModelObject> _PersonObjects = new List<ModelObject>();
        private List<string> _Attributes = new List<string>();

        public List<ModelObject> PersonObjects
        {
            get
            {
                return _PersonObjects;
            }
            set
            {
                // Null becomes an empty list. For example, PersonObjects = null leads to a
                // zero-length array being sent instead of a null reference error in _Execute.
                if (value == null)
                {
                    _PersonObjects = new List<ModelObject>();
                    return;
                }
                // Any other value is kept by reference, so changes the caller makes to that list
                // before the run are seen.
                _PersonObjects = value;
            }
        }

        public List<string> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                if (value == null)
                {
                    _Attributes = new List<string>();
                    return;
                }
                _Attributes = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStringProperties...");

            Teamcenter.Services.Internal.Loose.Administration.PersonManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PersonManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PersonManagementService));

            if (CancelRequested(e))
                return;
                e.Result = service.GetStringProperties(PersonObjects.ToArray(), Attributes.ToArray());

            ReportProgress(100, "GetStringProperties Finished");
        }
    }
}
