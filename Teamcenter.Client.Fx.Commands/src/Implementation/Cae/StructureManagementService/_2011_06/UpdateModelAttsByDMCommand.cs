using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2011_06
{
    #region Command 
    /// <summary>
    /// This operation transfers the Model from Product Bomline to Model Bomline within FEM view of the structure 
    /// manager , BOAR / Read only mode view / site by invoking the transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile". 
    /// </summary>
    public class UpdateModelAttsByDMCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement.ExecuteRuleResponse>
    {
        #region Instance variables
        /// <summary>
        /// Object inputs have no defaults; null is passed through without any check here.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ProductBOMLine;
        private Teamcenter.Soa.Client.Model.ModelObject _ModelParentBOMLine;
        private Teamcenter.Soa.Client.Model.ModelObject _ModelRevTag;
        /// <summary>
        /// Per its doc comment, null means a new model BOM line is created instead of an existing
        /// one being updated.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ModelExistingBOMLine;
        private string _Domain;
        /// <summary>
        /// The bools default to false when unset, so both options are off unless set before
        /// running.
        /// </summary>
        private bool _BomlineAttribsOnly;
        private bool _DoRevise;

        ///<summary>
        /// Product BomLine passed as input. The input is passed to Transfer mode 
        /// "fromPRODToModelbyDMWithAttrChangeReconcile" of Cae Structure Manager. 
        /// 
        /// Description: Product BomLine.
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject ProductBOMLine
        { 
            get
            { return this._ProductBOMLine; }
            set
            { this._ProductBOMLine = value; }
        }

        ///<summary>
        /// Parent Model Bomline/ Model Itemrevision, as input This is the BomLine 
        /// or ItemRevision to which the newly created BomLines are added. The input 
        /// is passed to Transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile" 
        /// of Cae Structure Manager
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ModelParentBOMLine
        { 
            get
            { return this._ModelParentBOMLine; }
            set
            { this._ModelParentBOMLine = value; }
        }

        ///<summary>
        /// Tagset where is the refDesignator present, this is used only for finding 
        /// structure Rules.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ModelRevTag
        { 
            get
            { return this._ModelRevTag; }
            set
            { this._ModelRevTag = value; }
        }

        ///<summary>
        /// Model BomLine to be updated, as input If this BomLine is null, a new Model 
        /// BomLine is created below the Model Itemrevision. The input is passed to
        ///  Transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile" of Cae Structure 
        /// Manager.
        /// 
        /// Description: Model BomLine to be updated, as input If this BomLine is null, 
        /// a new Model BomLine is created below the Model Itemrevision.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ModelExistingBOMLine
        { 
            get
            { return this._ModelExistingBOMLine; }
            set
            { this._ModelExistingBOMLine = value; }
        }

        ///<summary>
        /// domain object for latest (framework) or physical(standard) The input is 
        /// passed to Transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile" of 
        /// Cae Structure Manager.
        /// </summary>
        public string Domain
        { 
            get
            { return this._Domain; }
            set
            { this._Domain = value; }
        }

        ///<summary>
        /// Update bomline attributes only, when bool = true This is the parameter 
        /// passed to transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile" of 
        /// Cae Structure Manager.
        /// </summary>
        public bool BomlineAttribsOnly
        { 
            get
            { return this._BomlineAttribsOnly; }
            set
            { this._BomlineAttribsOnly = value; }
        }

        ///<summary>
        /// Reconcile also when a new Itemrevision of model is created when bool 
        /// = true This is the parameter passed to transfer mode "fromPRODToModelbyDMWithAttrChangeReconcile" 
        /// of Cae Structure Manager.
        /// </summary>
        public bool DoRevise
        { 
            get
            { return this._DoRevise; }
            set
            { this._DoRevise = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Runs one UpdateModelAttsByDM call; no client-side check is made on any of the seven
        /// inputs.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "UpdateModelAttsByDM...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // The only cancel point, before the call; a cancel leaves e.Result unset and nothing
            // is changed.
            if (CancelRequested(e))
                return;
            // Seven positional arguments, two of them adjacent bools; swapping BomlineAttribsOnly
            // and DoRevise would still compile but change what the update does.
            e.Result = service.UpdateModelAttsByDM(ProductBOMLine, ModelParentBOMLine, ModelRevTag, ModelExistingBOMLine, Domain, BomlineAttribsOnly, DoRevise);
            ((BackgroundWorker)this).ReportProgress(100, "UpdateModelAttsByDM Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
