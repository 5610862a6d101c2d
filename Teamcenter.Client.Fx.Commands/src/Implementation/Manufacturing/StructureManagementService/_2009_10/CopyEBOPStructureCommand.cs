using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_10.StructureManagement;

    namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_10
    {
        /// <summary>
        /// Replaces the source object in the provided target with a copy of the source object. 
        /// 
        /// **NOTE** Effectivities are omitted from the copying process. The target objects attachment to the structure in source context takes effectivity from the EBOM root. 
        /// </summary>
        public class CopyEBOPStructureCommand : TcCommand<CopyEBOPStructureResponse>
        {
            /// <summary>
            /// NewRoot, both windows and CopyRulesKey have no null guards; whatever is set,
            /// including null, is passed directly to the server call.
            /// </summary>
            private ModelObject _NewRoot = null;

            public ModelObject NewRoot
            {
                get { return _NewRoot; }
                set { _NewRoot = value; }
            }

            private ModelObject _ConfiguringEBOPWindow;

            public ModelObject ConfiguringEBOPWindow
            {
                get { return _ConfiguringEBOPWindow; }
                set { _ConfiguringEBOPWindow = value; }
            }

            private ModelObject _WorkingWindow;

            public ModelObject WorkingWindow
            {
                get { return _WorkingWindow; }
                set { _WorkingWindow = value; }
            }

            private string _CopyRulesKey;

            public string CopyRulesKey
            {
                get { return _CopyRulesKey; }
                set { _CopyRulesKey = value; }
            }

            /// <summary>
            /// Defaults to false, so future effectivity is not copied unless the caller sets this
            /// explicitly.
            /// </summary>
            private bool _CopyFutureEffectivity = false;

            public bool CopyFutureEffectivity
            {
                get { return _CopyFutureEffectivity; }
                set { _CopyFutureEffectivity = value; }
            }
            /// <summary>
            /// Execute the command.
            /// </summary>
            /// <param name="worker">Worker on which this command is executed</param>
            /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                ReportProgress(0, "CopyEBOPStructure...");
                Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
                // This is the only cancellation point, before the copy starts; once the copy
                // begins it cannot be stopped from here.
                if (CancelRequested(e))
                    return;
                // The argument order must match the service signature: new root, configuring EBOP
                // window, working window, rules key, then the effectivity flag.
                e.Result = service.CopyEBOPStructure(NewRoot, ConfiguringEBOPWindow, WorkingWindow, CopyRulesKey, CopyFutureEffectivity);
                ReportProgress(100, "CopyEBOPStructure Finished");
            }
        }
    }
