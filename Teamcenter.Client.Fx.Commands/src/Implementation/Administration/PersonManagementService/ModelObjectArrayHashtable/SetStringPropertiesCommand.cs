/*
 * Sends string attribute values for person objects to the internal person management service. The
 * caller fills PersonObject and Attributes; at run time the list is copied to an array and passed
 * along with the table, and the returned service data becomes e.Result. The list setter swaps null
 * for an empty list, while Attributes is passed exactly as set, null included.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PersonManagementService.ModelObjectArrayHashtable
{
    public class SetStringPropertiesCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _PersonObject = new List<ModelObject>();
        /// <summary>
        /// Starts as null and has no null guard, unlike the object list.
        /// </summary>
        private Hashtable _Attributes;

        /// <summary>
        /// Specifies the person object to be set string properties on.
        /// </summary>
        public List<ModelObject> PersonObject
        {
            get
            {
                return _PersonObject;
            }
            set
            {
                if (value == null)
                {
                    _PersonObject = new List<ModelObject>();
                    return;
                }
                _PersonObject = value;
            }
        }

        public Hashtable Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetStringProperties...");

            Teamcenter.Services.Internal.Loose.Administration.PersonManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PersonManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PersonManagementService));

            if (CancelRequested(e))
                return;
                // ToArray copies the list at this moment, so edits made to PersonObject after this
                // line do not reach the service.
                e.Result = service.SetStringProperties(PersonObject.ToArray(), Attributes);

            ReportProgress(100, "SetStringProperties Finished");
        }
    }
}
