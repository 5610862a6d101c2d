/*
 * Submits a batch of meta-expression token lists to the VariantManagement service for validation
 * and returns the ValidateNVEMetaExprResponse through e.Result. The caller fills MetaExprs, then
 * _Execute reports start, resolves the service, checks cancellation once and makes the request.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement;
using VariantManagementSoaService = Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01
{
    /// <summary>
    /// Use to Validate the meta expression
    /// </summary>
    public partial class ValidateNVEMetaExpressionsCommand : TcCommand<ValidateNVEMetaExprResponse>
    {
        ///  <summary>
        ///  list of NVE meta-expressions
        ///  </summary>
        private List<MetaExprTokens> _MetaExprs = new List<MetaExprTokens>();
        /// <summary>
        /// Never null: it begins empty and the setter swaps null for a new empty list, so ToArray
        /// below always has a list to copy.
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
                    // Stores the caller's reference rather than a copy.
                    _MetaExprs = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "ValidateNVEMetaExpressions...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // If cancellation was requested, the validation request is not sent, e.Result stays
            // unset and the 100 percent report is skipped.
            if (this.CancelRequested(e) == true) return;
            // An empty list still produces a call, with a zero-length array.
            e.Result = VarMgmtService.ValidateNVEMetaExpressions(MetaExprs.ToArray());

            this.ReportProgress(100, "ValidateNVEMetaExpressions Finished");
        }
    }
}
