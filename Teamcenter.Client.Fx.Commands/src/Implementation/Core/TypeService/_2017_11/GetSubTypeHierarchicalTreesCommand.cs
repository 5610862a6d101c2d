/*
 * Asks the type service for sub-type hierarchical trees by running GetSubTypeHierarchicalTrees on
 * a BackgroundWorker thread. Callers fill GivenTypes. _Execute reports 0, looks up the service
 * through Session.ServiceRegistry and checks for cancellation. It then sends GivenTypes as an
 * array and stores the GetSubTypeHierarchicalTreeResponse in e.Result before reporting 100.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.TypeService._2017_11;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.TypeService._2017_11 {
    /// <summary>
    /// This is the command class for the operation
    ///     GetSubTypeHierarchicalTrees
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Core.TypeService<br/>
    /// </summary>
    public class GetSubTypeHierarchicalTreesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeResponse> {
        #region Properties
            /// <summary>
            /// Empty until filled, so an unused command still makes the call with a zero-length
            /// array.
            /// </summary>
            private List<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeInput> _GivenTypes = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeInput>(); // A vector of information for which to find sub-types. 
        public List<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeInput> GivenTypes {
           get { return _GivenTypes; }
           set {
               // Null is never stored; it is replaced by an empty list, so GivenTypes.ToArray
               // always has a list. A non-null list is shared with the caller.
               if( value == null) _GivenTypes = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.Type.GetSubTypeHierarchicalTreeInput>();
                               else  _GivenTypes = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSubTypeHierarchicalTrees...");
            Teamcenter.Services.Internal.Loose.Core.TypeService service = (Teamcenter.Services.Internal.Loose.Core.TypeService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Core.TypeService  ));
            // Cancellation ends the run here, before any request is made and without setting
            // e.Result.
            if (CancelRequested(e)) return;
            // ToArray copies the current entries, so later changes to GivenTypes do not affect
            // this call.
            e.Result = service.GetSubTypeHierarchicalTrees(GivenTypes.ToArray());
            ReportProgress(100, "GetSubTypeHierarchicalTrees Finished");
        }
        #endregion
    }
}
