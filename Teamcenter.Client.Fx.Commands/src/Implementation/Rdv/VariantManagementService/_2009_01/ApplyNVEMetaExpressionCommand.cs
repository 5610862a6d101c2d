/*
 * Applies a list of NVE meta-expression tokens to a set of BOM lines in one VariantManagement
 * request and returns the ServiceData through e.Result. Callers fill Bomlines and MetaExpr and may
 * set Validate, then _Execute reports start, resolves the service, checks cancellation, makes the
 * call and reports completion.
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
    ///<summary>
    /// Use to apply an NVE meta-expression to bomlines
    ///</summary>
    public partial class ApplyNVEMetaExpressionCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null; a null assignment gives a new empty list, so ToArray in _Execute cannot fail
        /// on null.
        /// </summary>
        private List<ModelObject> _Bomlines = new List<ModelObject>();
        /// <summary>
        /// List of Bomlines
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
                    _Bomlines = value;
                }
            }
        }

        /// <summary>
        /// List of NVE meta-expressions
        /// </summary>
        private List<NVEMetaToken> _MetaExpr = new List<NVEMetaToken>();
        /// <summary>
        /// Same null rule as Bomlines: starts empty, and null becomes a new empty list.
        /// </summary>
        public List<NVEMetaToken> MetaExpr
        {
            get
            {
                return _MetaExpr;
            }
            set
            {
                if (value == null)
                {
                    _MetaExpr = new List<NVEMetaToken>();
                }
                else
                {
                    _MetaExpr = value;
                }
            }
        }

        /// <summary>
        /// False by default; passed unchanged as the third argument.
        /// </summary>
        private bool _Validate = false;
        public bool Validate
        {
            get
            {
                return _Validate;
            }
            set
            {
                _Validate = value;
            }

        }
        protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
            this.ReportProgress(0, "ApplyNVEMetaExpression...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // If cancellation was requested, the request is never sent and e.Result stays unset.
            if (this.CancelRequested(e) == true) return;
            // Both lists are snapshotted with ToArray here; two empty lists still produce a call
            // with zero-length arrays.
            e.Result = VarMgmtService.ApplyNVEMetaExpression(Bomlines.ToArray(), MetaExpr.ToArray(), Validate);

            this.ReportProgress(100, "ApplyNVEMetaExpression Finished");
        }
    }
}
