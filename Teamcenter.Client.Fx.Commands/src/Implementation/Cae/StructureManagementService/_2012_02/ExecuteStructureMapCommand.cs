using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Cae;
using Teamcenter.Services.Loose.Cae._2012_02.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2012_02
{
    #region Command 
    /// <summary>
    /// This operation calls the fromTCToTC transfer mode allowing the user to perform complex structure mapping 
    /// in Teamcenter using the GUI provided using which the user can select the Teamcenter components that need 
    /// to be mapped with FEM. The structure definitions are saved in StructureMapAdmin component in Teamcenter.
    /// </summary>
    public class ExecuteStructureMapCommand : TcCommand<Teamcenter.Services.Loose.Cae._2012_02.StructureManagement.ExecuteRuleResponse2>
    {
        #region Instance variables
        /// <summary>
        /// No defaults or null checks; every field goes to the service exactly as assigned.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _RootIR;
        private Teamcenter.Soa.Client.Model.ModelObject _SnapshotFolder;
        private Teamcenter.Soa.Client.Model.ModelObject _RevRule;
        private Teamcenter.Soa.Client.Model.ModelObject _VariantRule;
        /// <summary>
        /// The fifth input, where ExecuteDatamap in this namespace takes a domain string instead.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _StructureMapIR;

        ///<summary>
        /// Root item revision 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject RootIR
        { 
            get
            { return this._RootIR; }
            set
            { this._RootIR = value; }
        }

        ///<summary>
        /// snapshot folder 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject SnapshotFolder
        { 
            get
            { return this._SnapshotFolder; }
            set
            { this._SnapshotFolder = value; }
        }

        ///<summary>
        /// revision rule against which snapshot is taken 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject RevRule
        { 
            get
            { return this._RevRule; }
            set
            { this._RevRule = value; }
        }

        ///<summary>
        /// variant rule against which snapshot is taken 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject VariantRule
        { 
            get
            { return this._VariantRule; }
            set
            { this._VariantRule = value; }
        }

        ///<summary>
        /// Structure Map Itemrevision 
        ///</summary> 
        public Teamcenter.Soa.Client.Model.ModelObject StructureMapIR
        { 
            get
            { return this._StructureMapIR; }
            set
            { this._StructureMapIR = value; }
        }

        #endregion Instance variables 


        #region execution implementation  
        /// <summary>
        /// One server call per run, with progress reported at 0 and 100 around it.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteStructureMap...");
            Teamcenter.Services.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cae.StructureManagementService));
            // The only cancel point; the mapping is not interrupted once it starts.
            if (CancelRequested(e))
                return;
            // The argument order must match the service: root, snapshot folder, revision rule,
            // variant rule, structure map revision.
            e.Result = service.ExecuteStructureMap(RootIR, SnapshotFolder, RevRule, VariantRule, StructureMapIR);
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteStructureMap Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
