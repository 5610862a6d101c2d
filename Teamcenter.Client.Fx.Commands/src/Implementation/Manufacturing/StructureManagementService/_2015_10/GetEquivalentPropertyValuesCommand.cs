/*
 * Asks the internal structure service for values of equivalent properties on input objects. Each
 * GetEquivalentPropValuesElement in Input becomes one array element in a single call, and the
 * GetEquivalentPropValuesResp is stored in e.Result once the call returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_10
{
	/// <summary>
    /// This operation will try to return values for a given property value for equivalent properties on input objects.
	/// </summary>
    public class GetEquivalentPropertyValuesCommand : TcCommand<GetEquivalentPropValuesResp>
    {
        /// <summary>
        /// Never null: a null assigned to Input becomes a new empty list.
        /// </summary>
        List<GetEquivalentPropValuesElement> _Input = new List<GetEquivalentPropValuesElement>();

        #region Properties
        /// <summary>
        /// Input Element
        /// </summary>
        public List<GetEquivalentPropValuesElement> Input { get { return _Input; } set { if (value == null) { _Input = new List<GetEquivalentPropValuesElement>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetEquivalentPropertyValues...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // A cancel request here returns before the query is sent.
            if (CancelRequested(e))
                return;

            // For example, three elements in Input go out as a three-element array; the list is
            // copied at this point.
            e.Result = svc.GetEquivalentPropertyValues(Input.ToArray());
            this.ReportProgress(100, "GetEquivalentPropertyValues Finished");
        }
    }
}
