using System;
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.StringPolicyTypeArrayPolicyTypeArray {
    /// <summary>
    /// This is the command class for the operation
    ///     UpdateObjectPropertyPolicy
    /// in service
    ///     Teamcenter.Services.Loose.Core.SessionService<br/>
    /// </summary>
    public class UpdateObjectPropertyPolicyCommand : Teamcenter.Client.Fx.Commands.TcCommand<System.String> {
        #region Properties
        /// <summary>
        /// There is no null guard: an unset PolicyID is passed to the service as null.
        /// </summary>
        private string _PolicyID; // The input policy ID
        public string PolicyID {
           get { return _PolicyID; }
           set {
                 _PolicyID = value;
           }
        }
        /// <summary>
        /// Never null: a null assignment becomes an empty list, so an empty array is sent when
        /// nothing is to be added.
        /// </summary>
        private List<Teamcenter.Soa.Common.PolicyType> _AddProperties = new List<Teamcenter.Soa.Common.PolicyType>(); // A list of prpperty as PolicyTypes that will be added locally to the policy
        public List<Teamcenter.Soa.Common.PolicyType> AddProperties {
           get { return _AddProperties; }
           set {
               if( value == null) _AddProperties = new List<Teamcenter.Soa.Common.PolicyType>();
                               else  _AddProperties = value;
           }
        }
        /// <summary>
        /// Also normalized to an empty list. It is sent as a separate array after AddProperties.
        /// </summary>
        private List<Teamcenter.Soa.Common.PolicyType> _RemoveProperties = new List<Teamcenter.Soa.Common.PolicyType>(); // A list of prpperty as PolicyTypes that will be removed from the policy
        public List<Teamcenter.Soa.Common.PolicyType> RemoveProperties {
           get { return _RemoveProperties; }
           set {
               if( value == null) _RemoveProperties = new List<Teamcenter.Soa.Common.PolicyType>();
                               else  _RemoveProperties = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress reaches 100 only if the update call returns. The result is the string the
            // service returns.
            ReportProgress(0, "UpdateObjectPropertyPolicy...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.SessionService  ));
            // Cancellation is checked only here, before the policy update. An early return leaves
            // e.Result unset.
            if (CancelRequested(e)) return;
            // Argument order is policy ID, additions, removals. Both lists are copied at call
            // time.
            e.Result = service.UpdateObjectPropertyPolicy(PolicyID, AddProperties.ToArray(), RemoveProperties.ToArray());
            ReportProgress(100, "UpdateObjectPropertyPolicy Finished");
        }
        #endregion
    }
}
