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
    /// manager , BOAR / Read only mode view / site , by invoking the transfer mode "fromPRODToModelwithDM".
    /// </summary>
    public class CreateNewModelByDMCommand : TcCommand<Teamcenter.Services.Internal.Loose.Cae._2011_06.StructureManagement.ExecuteRuleResponse>
    {
        #region Instance variables
        /// <summary>
        /// These inputs have no defaults; null values are passed on to the service unchanged.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ProductBOMLine;
        private Teamcenter.Soa.Client.Model.ModelObject _ModelParentBOMLine;
        /// <summary>
        /// Per its doc comment, a null value here means a new model BOM line is created instead of
        /// an existing one being updated, so leaving it unset changes the behaviour, not just the
        /// input.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ModelExistingBOMLine;
        /// <summary>
        /// The string is passed through without validation.
        /// </summary>
        private string _Domain;

        ///<summary>
        /// Product BomLine passed as input. The input is passed to Transfer 
        /// mode "fromPRODToModelwithDM" of Cae Structure Manager. 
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
        /// is passed to Transfer mode "fromPRODToModelwithDM" of Cae Structure Manager
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ModelParentBOMLine
        { 
            get
            { return this._ModelParentBOMLine; }
            set
            { this._ModelParentBOMLine = value; }
        }

        ///<summary>
        /// Model BomLine to be updated, as input If this BomLine is null, a new Model 
        /// BomLine is created below the Model Itemrevision. The input is passed to 
        /// Transfer mode "fromPRODToModelwithDM" of Cae Structure Manager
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
        /// passed to Transfer mode "fromPRODToModelwithDM" of Cae Structure Manager.
        /// </summary>
        public string Domain
        { 
            get
            { return this._Domain; }
            set
            { this._Domain = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// Runs one CreateNewModelByDM call in the background; the ExecuteRuleResponse is stored in
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateNewModelByDM...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            // Cancel is checked only before the call; if cancelled here, no model is created or
            // updated.
            if (CancelRequested(e))
                return;
            // The argument order must match the service: product line, model parent, existing
            // model line, domain.
            e.Result = service.CreateNewModelByDM(ProductBOMLine, ModelParentBOMLine, ModelExistingBOMLine, Domain);
            ((BackgroundWorker)this).ReportProgress(100, "CreateNewModelByDM Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
