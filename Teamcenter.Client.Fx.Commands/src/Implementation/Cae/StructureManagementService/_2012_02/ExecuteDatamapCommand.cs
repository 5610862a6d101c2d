using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Cae;
using Teamcenter.Services.Loose.Cae._2012_02.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService._2012_02
{
    #region Command 
    /// <summary>
    /// This operation calls fromFEMtoCAD transfer mode to transfer CAE data from fem to cad(native/teamcenter 
    /// format) and vice versa. The fromFEMtoCAD transfer mode is invoked once the Data Map action is performed. 
    /// The Item IDs of Fem, Cad and Fileset of Teamcenter are passed to the transfer mode execution to perform 
    /// the functionality. After execution of this transfer mode the CAE data get transferred from FEM to CAD during 
    /// checkout and update of CAD data.
    /// </summary>
    public class ExecuteDatamapCommand : TcCommand<Teamcenter.Services.Loose.Cae._2012_02.StructureManagement.ExecuteRuleResponse2>
    {
        #region Instance variables
        /// <summary>
        /// None of these five inputs has a default or a null check; all are passed to the service
        /// as they are set.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _RootIR;
        private Teamcenter.Soa.Client.Model.ModelObject _SnapshotFolder;
        private Teamcenter.Soa.Client.Model.ModelObject _RevRule;
        private Teamcenter.Soa.Client.Model.ModelObject _VariantRule;
        /// <summary>
        /// Passed through unchanged; no value is checked on the client side.
        /// </summary>
        private string _Domain;

        ///<summary>
        /// root item revision 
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
        /// domain object for latest (framework) or physical(standard) 
        ///</summary> 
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
        /// This 2012_02 command takes five inputs and returns ExecuteRuleResponse2, while the
        /// 2011_06 command of the same name takes one BOM line.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteDatamap...");
            Teamcenter.Services.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cae.StructureManagementService));
            // Cancel is checked once, before the call; if cancelled here, no data map runs.
            if (CancelRequested(e))
                return;
            // The argument order must match the service signature: root, snapshot folder, revision
            // rule, variant rule, domain.
            e.Result = service.ExecuteDatamap(RootIR, SnapshotFolder, RevRule, VariantRule, Domain);
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteDatamap Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
