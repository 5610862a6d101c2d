using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2014_10.DataManagement;//AddChildrenResponse

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10
{
    ///<summary>
    /// This operation adds children (up to specified property limit count, type limit count and total children limit count) to given parent.
    ///
    ///Use cases:
    ///Use this operation to load the children to specified parent.
    /// </summary>
    public class AddChildrenCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        ///<summary>
        /// The list of input_data (ChildrenInputData).
        ///</summary>
        public List<ChildrenInputData> InputData
        {
            get { return _InputData; }
            // Null is replaced with an empty list, so InputData is always non-null.
            set { if(value == null) _InputData = new List<ChildrenInputData>(); else _InputData = value; }
        }

        private List<ChildrenInputData> _InputData = new List<ChildrenInputData>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported before the lookup.
            ReportProgress(0, "AddChildren...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The only cancel check; once children are being added the call runs to completion.
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied to an array at call time and the ServiceData result becomes
            // e.Result.
            e.Result = service.AddChildren(InputData.ToArray());

            ReportProgress(100, "AddChildren Finished");
        }        
    }
}
