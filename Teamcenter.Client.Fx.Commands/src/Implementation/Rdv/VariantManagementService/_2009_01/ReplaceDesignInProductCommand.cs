/*
 * Gathers the inputs for replacing one or more BOM lines with a component or subassembly and sends
 * them in one VariantManagement call, returning the ServiceData in e.Result. Compared with the add
 * command, there is no IaRev or occurrence count, and the lines to replace are passed instead.
 * Properties are set first, then _Execute reports start, resolves the service, checks cancellation
 * and makes the call.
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
    /// Replaces a dcomponent/subassembly in a product structure within a specified UC or EC context using condition
    /// </summary>
    public partial class ReplaceDesignInProductCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null by default and passed to the service unchanged; nothing here checks it.
        /// </summary>
        private ModelObject _Component = null;
        /// <summary>
        /// Component or Subassembly to be added
        /// </summary>
        public ModelObject Component
        {
            get 
            { 
                return _Component; 
            }
            set
            { 
                _Component = value; 
            }
        }

        /// <summary>
        /// A null assignment is replaced by a new empty list, so an unset value is sent as an empty
        /// array.
        /// </summary>
        private List<ModelObject> _BomlinesToReplace = new List<ModelObject>();
        /// <summary>
        /// List of 1 or more bomlines to be replaced
        /// </summary>
        public List<ModelObject> BomlinesToReplace
        {
            get
            { 
                return _BomlinesToReplace; 
            }
            set
            {
                if (value == null)
                {
                    _BomlinesToReplace = new List<ModelObject>();
                }
                else
                {
                    _BomlinesToReplace = value;
                }
            }
        }

        /// <summary>
        /// Follows the same null-to-empty rule; holds the caller's reference until execution copies
        /// it.
        /// </summary>
        private List<ModelObject> _ProdRevs = new List<ModelObject>();
        /// <summary>
        /// Context UC and/or EC
        /// </summary>
        public List<ModelObject> ProdRevs
        {
            get
            { 
                return _ProdRevs; 
            }
            set
            {
                if (value == null)
                {
                    _ProdRevs = new List<ModelObject>();
                }
                else
                {
                    _ProdRevs = value;
                }
            }
        }

        /// <summary>
        /// Null by default; forwarded as given.
        /// </summary>
        private ModelObject _ArchApn =null;
        /// <summary>
        /// Instance of an archbreakdown APN occurrence in a product structure
        /// </summary>
        public ModelObject ArchApn
        {
            get 
            {
                return _ArchApn; 
            }
            set
            {
                _ArchApn = value; 
            }
        }

        /// <summary>
        /// Never null: it starts empty and null assignments become a new empty list.
        /// </summary>
        private List<ModelObject> _Lous = new List<ModelObject>();
        /// <summary>
        /// List of Localised Occurrences (used to create tooling BVRs across LOUs)
        /// </summary>
        public List<ModelObject> Lous
        {
            get
            { 
                return _Lous; 
            }
            set
            {
                if (value == null)
                {
                    _Lous = new List<ModelObject>();
                }
                else
                {
                    _Lous = value;
                }
            }
        }

        /// <summary>
        /// Empty by default, so no meta-expression tokens are sent unless some are added.
        /// </summary>
        private List<NVEMetaToken> _MetaExpr = new List<NVEMetaToken>();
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
        /// False unless set; sent as the final argument.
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
            this.ReportProgress(0, "ReplaceDesignInProduct...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // The only cancellation check; a cancel requested after this point does not stop the
            // request.
            if (this.CancelRequested(e) == true) return;
            // The arguments are positional in this order: Component, BomlinesToReplace, ProdRevs,
            // ArchApn, Lous, MetaExpr, Validate. Each list is copied with ToArray here, so later
            // edits to the lists do not affect this request.
            e.Result = VarMgmtService.ReplaceDesignInProduct(Component, BomlinesToReplace.ToArray(), ProdRevs.ToArray(), ArchApn, Lous.ToArray(), MetaExpr.ToArray(), Validate);

            this.ReportProgress(100, "ReplaceDesignInProduct Finished");
        }
    }
}
