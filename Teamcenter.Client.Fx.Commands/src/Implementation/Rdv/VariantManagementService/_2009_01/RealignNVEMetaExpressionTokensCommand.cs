/*
 * Sends meta-expression token lists to the VariantManagement service to be realigned and returns
 * the result through e.Result. The inputs are of the 2009_01 MetaExprTokens type, while the
 * response type comes from the 2009_05 namespace through the V2009_05VariantManagement alias. The
 * caller fills MetaExprs, then _Execute reports progress, resolves the service, checks
 * cancellation once and makes the request.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using V2009_05VariantManagement = Teamcenter.Services.Internal.Loose.Rdv._2009_05.VariantManagement;
using Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement;
using VariantManagementSoaService = Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01
{
    /// <summary>
    /// Return the meta-expression tokens wich have been realigned to the latest configuration context(s) of the input context
    /// </summary>
    public partial class RealignNVEMetaExpressionTokensCommand : TcCommand<V2009_05VariantManagement.NVEMetaExprTokensResponse>
    {
        ///  <summary>
        ///  List of meta-expressions to be realigned
        ///  </summary>
        private List<MetaExprTokens> _MetaExprs = new List<MetaExprTokens>();
        /// <summary>
        /// Never null: it starts empty, and a null assignment becomes a new empty list.
        /// </summary>
        public List<MetaExprTokens> MetaExprs
        {
            get
            { 
                return _MetaExprs; 
            }
            set
            {
                if (value == null)
                {
                    _MetaExprs = new List<MetaExprTokens>();
                }
                else
                {
                    // Stores the caller's list itself, so both sides see the same entries until
                    // execution copies them.
                    _MetaExprs = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "RealignNVEMetaExpressionTokens...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // Cancellation is checked before the request only; when it is requested, nothing is
            // sent and e.Result stays unset.
            if (this.CancelRequested(e) == true) return;
            // ToArray takes a snapshot here, so an empty list is sent as a zero-length array
            // rather than null.
            e.Result = VarMgmtService.RealignNVEMetaExpressionTokens(MetaExprs.ToArray());

            this.ReportProgress(100, "RealignNVEMetaExpressionTokens Finished");
        }
    }
}
