using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//GetItemAndRelatedObjectsResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation is used to get item, relation and some of the secondary objects based GetItemAndRelatedObjectsInfo input structure.
    ///For a given input object, it can provide the following objects:
    ///A) Any other item which is marked as related by the relation type (specified as a preference) to input object.
    ///B) relation between the input object and found the related object. If the relation type is preference based, then that relation will
    ///be returned in the results.
    ///
    ///C) Any other secondary object required by above related objects (input and found). Like items needs Dataset and also some of the
    ///preference based objects.
    ///
    ///Use cases:
    ///Get item, relations, and some secondary objects based on the input structure.
    /// </summary>
    public class GetItemAndRelatedObjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsResponse>
    {
        ///<summary>
        /// The list of infos (GetItemAndRelatedObjectsInfo).
        ///</summary>
        public List<GetItemAndRelatedObjectsInfo> Infos
        {
            // A null assignment becomes an empty list, keeping Infos non-null for the ToArray call
            // below.
            get { return _Infos; }
            set { if(value == null) _Infos = new List<GetItemAndRelatedObjectsInfo>(); else _Infos = value; }
        }

        /// <summary>
        /// Defaults to empty, so an unconfigured command sends an empty array instead of throwing.
        /// </summary>
        private List<GetItemAndRelatedObjectsInfo> _Infos = new List<GetItemAndRelatedObjectsInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the service is resolved, so a failed lookup still leaves the start
            // message visible.
            ReportProgress(0, "GetItemAndRelatedObjects...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // This is the only cancellation point; a cancel after it does not stop the server
            // request, and a cancel here leaves e.Result null.
            if (CancelRequested(e))
            {
                return;
            }

            // The response object becomes the worker result; progress 100 is reported only if this
            // call returns without throwing.
            e.Result = service.GetItemAndRelatedObjects(Infos.ToArray());

            ReportProgress(100, "GetItemAndRelatedObjects Finished");
        }        
    }
}
