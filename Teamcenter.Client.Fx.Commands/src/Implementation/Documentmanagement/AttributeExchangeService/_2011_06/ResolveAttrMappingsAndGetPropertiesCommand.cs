/*
 * Calls the attribute exchange service's ResolveAttrMappingsAndGetProperties operation from a
 * BackgroundWorker thread. Callers fill Info with request entries. _Execute reports 0, obtains the
 * service through Session.ServiceRegistry and checks for cancellation. It then passes Info as an
 * array and stores the ResolveAttrMappingsAndGetPropertiesResponse in e.Result, which
 * BackgroundWorker hands to its RunWorkerCompleted handler.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Loose.Documentmanagement;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06 {
    /// <summary>
    /// This is the command class for the operation
    ///     ResolveAttrMappingsAndGetProperties
    /// in service
    ///     Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService<br/>
    /// </summary>
    public class ResolveAttrMappingsAndGetPropertiesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesResponse> {
        #region Properties
            /// <summary>
            /// Begins as an empty list, so a run with no entries sends a zero-length array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo> _Info = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo>();
        public List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo> Info {
           get { return _Info; }
           set {
               // A null value is swapped for a fresh empty list, keeping Info non-null for
               // ToArray. Any other list is held by reference, so caller edits made before
               // execution are seen.
               if( value == null) _Info = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo>();
                               else  _Info = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ResolveAttrMappingsAndGetProperties...");
            // The cast throws InvalidCastException if the registry returns another type.
            Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService service = (Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService  ));
            // Checked before the request, so cancellation means no call.
            if (CancelRequested(e)) return;
            // ToArray copies Info as it is now.
            e.Result = service.ResolveAttrMappingsAndGetProperties(Info.ToArray());
            ReportProgress(100, "ResolveAttrMappingsAndGetProperties Finished");
        }
        #endregion
    }
}
