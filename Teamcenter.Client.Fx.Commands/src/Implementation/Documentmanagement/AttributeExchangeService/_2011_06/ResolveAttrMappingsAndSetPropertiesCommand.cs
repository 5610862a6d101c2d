/*
 * Runs the attribute exchange service's ResolveAttrMappingsAndSetProperties operation as a
 * background command, with the Info list as its only input. On the worker thread, _Execute reports
 * start progress, looks up the service in the session's registry and stops if cancellation was
 * requested. It then sends Info as an array and puts the
 * ResolveAttrMappingsAndSetPropertiesResponse into e.Result before reporting 100.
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
    ///     ResolveAttrMappingsAndSetProperties
    /// in service
    ///     Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService<br/>
    /// </summary>
    public class ResolveAttrMappingsAndSetPropertiesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesResponse> {
        #region Properties
            /// <summary>
            /// Starts empty, so if nothing is added the service still receives a zero-length array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo> _Info = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo>();
        public List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo> Info {
           get { return _Info; }
           set {
               // Assigning null stores a new empty list instead, so Info.ToArray in _Execute
               // always has a list. A non-null value is kept as the same list instance.
               if( value == null) _Info = new List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo>();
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
            ReportProgress(0, "ResolveAttrMappingsAndSetProperties...");
            Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService service = (Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Documentmanagement.AttributeExchangeService  ));
            // Returning here sends nothing and leaves e.Result unset.
            if (CancelRequested(e)) return;
            // The request uses a copy of Info taken at this line.
            e.Result = service.ResolveAttrMappingsAndSetProperties(Info.ToArray());
            // Skipped when the call throws.
            ReportProgress(100, "ResolveAttrMappingsAndSetProperties Finished");
        }
        #endregion
    }
}
