/*
 * Asks the VariantManagement service for the meta-expressions on a set of BOM lines and returns
 * the NVEMetaExpressionResponse through e.Result. The caller fills Bomlines, then _Execute reports
 * start, resolves the service, checks cancellation and makes the request.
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
    /// Retrieve meta-expressions on the bomlines passed in as input
    /// </summary>
    public partial class AskNVEMetaExpressionCommand : TcCommand<NVEMetaExpressionResponse>
    {
        /// <summary>
        /// Never null: it starts empty and the setter replaces null with a new empty list.
        /// </summary>
        private List<ModelObject> _Bomlines = new List<ModelObject>();
        /// <summary>
        /// List of bomlines to check for meta-expressions
        /// </summary>
        public List<ModelObject> Bomlines
        {
            get
            { 
                return _Bomlines; 
            }
            set
            {
                if (value == null)
                {
                    _Bomlines = new List<ModelObject>();
                }
                else
                {
                    // Keeps the caller's reference, so later additions to that list before
                    // execution are included.
                    _Bomlines = value;
                }
            }
        }

        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "AskNVEMetaExpression...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // Cancellation is only checked before the request; once it returns, the completion
            // report follows.
            if (this.CancelRequested(e) == true) return;
            e.Result = VarMgmtService.AskNVEMetaExpression(Bomlines.ToArray());

            this.ReportProgress(100, "AskNVEMetaExpression Finished");
        }
    }
}
