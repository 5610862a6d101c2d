using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2012_02.DataManagement;//ValidationResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation checks whether the supplied ID is valid  and wheter the next value for the ID can be generated or not. It will return the 
    ///level at which the object ID has failed and error associated with it.
    ///
    ///Use cases:
    ///This operation will check whether the ID is valid  and wheter the next value for the ID can be generated or not.
    /// </summary>
    public class ValidateIdValueCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_02.DataManagement.ValidationResponse>
    {
        ///<summary>
        /// The list of input (CreateIn).
        ///</summary>
        public List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn> Input
        {
            get { return _Input; }
            // Null becomes an empty list so the ToArray call cannot throw on null.
            set { if(value == null) _Input = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn>(); else _Input = value; }
        }

        /// <summary>
        /// CreateIn is named in full so the 2008_06 type is used even though the response comes
        /// from the 2012_02 namespace.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn> _Input = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported before the service lookup.
            ReportProgress(0, "ValidateIdValue...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancel is honoured only before validation is requested.
            if (CancelRequested(e))
            {
                return;
            }

            // Input and response types come from different service namespaces; the response
            // reports per-input validation results.
            e.Result = service.ValidateIdValue(Input.ToArray());

            ReportProgress(100, "ValidateIdValue Finished");
        }        
    }
}
