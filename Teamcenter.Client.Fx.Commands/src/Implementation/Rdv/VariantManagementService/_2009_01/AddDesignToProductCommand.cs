/*
 * Gathers the inputs for adding a component or subassembly into a product structure and passes
 * them in one VariantManagement call. All properties are set before the command runs, then
 * _Execute reports start, resolves the service, checks cancellation and stores the
 * AddDesignToProductResponse in e.Result. List properties are kept non-null so they can always be
 * turned into arrays, while the single objects, the count and the flag pass through exactly as
 * set.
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
    /// Use to add a component/subassembly in a product structure within a specified UC or EC context using condition
    /// </summary>
    public partial class AddDesignToProductCommand : TcCommand<AddDesignToProductResponse>
    {
        /// <summary>
        /// Null by default; the setter accepts null and passes it to the service unchanged.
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
        /// Null by default and not checked here; forwarded as the second argument.
        /// </summary>
        private ModelObject _IaRev = null;
        /// <summary>
        /// Product archbreakdown
        /// </summary>
        public ModelObject IaRev
        {
            get 
            {
                return _IaRev; 
            }
            set
            {
                _IaRev = value; 
            }
        }

        /// <summary>
        /// A null assignment becomes a new empty list, so an unset context goes out as an empty
        /// array, not null.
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
        /// Null by default; forwarded as given, with no check here.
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
        /// Coerced to an empty list on null in the same way as ProdRevs.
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
        /// Stays 0 if never set; the setter accepts any int, negatives included, and no range is
        /// enforced before the call.
        /// </summary>
        private int _NoRequestedOccs = 0;
        /// <summary>
        /// 1, or n, depending on UC/EC context and BVR creation policy (if specified)
        /// </summary>
        public int NoRequestedOccs
        {
            get
            {
                return _NoRequestedOccs;
            }
            set
            {
                _NoRequestedOccs = value;
            }
        }

        /// <summary>
        /// Empty by default, so no meta-expression tokens are sent unless the caller adds some.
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
        /// False unless set; forwarded as the last argument.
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
            this.ReportProgress(0, "AddDesignToProduct...");

            VariantManagementSoaService VarMgmtService = (VariantManagementSoaService)this.Session.ServiceRegistry.GetSoaService( typeof( VariantManagementSoaService ) );

            // Cancellation is checked once, before the request; a request already sent is not
            // interrupted by this code.
            if (this.CancelRequested(e) == true) return;
            // The arguments are positional in this order: Component, IaRev, ProdRevs, ArchApn,
            // Lous, NoRequestedOccs, MetaExpr, Validate. Each list is copied with ToArray at this
            // moment, so an untouched list is sent as an empty array.
            e.Result = VarMgmtService.AddDesignToProduct(Component, IaRev, ProdRevs.ToArray(), ArchApn, Lous.ToArray(), NoRequestedOccs, MetaExpr.ToArray(), Validate);

            this.ReportProgress(100, "AddDesignToProduct Finished");
        }
    }
}
