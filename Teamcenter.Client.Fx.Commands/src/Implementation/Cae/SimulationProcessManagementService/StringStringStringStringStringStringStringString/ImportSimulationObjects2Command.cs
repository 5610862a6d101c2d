/*
 * Runs ImportSimulationObjects2 on the Cae SimulationProcessManagementService as a background
 * command. Eight string properties are set on the command and passed, unchanged and in a fixed
 * order, to the service after the registry lookup and cancel check. The ServiceData the service
 * returns becomes the command's result.
 */
using System;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.SimulationProcessManagementService.StringStringStringStringStringStringStringString
{
    /// <summary>
    /// Every property starts as null and is stored as assigned, so any value left unset is passed
    /// to the service as null.
    /// </summary>
    public class ImportSimulationObjects2Command : TcCommand< Teamcenter.Soa.Client.Model.ServiceData>
    {
        private System.String _ProcessHierarchy;
        public System.String ProcessHierarchy
        {
             get { return _ProcessHierarchy; }
             set { _ProcessHierarchy = value; }
        }
        private System.String _WorkingDirectory;
        public System.String WorkingDirectory
        {
             get { return _WorkingDirectory; }
             set { _WorkingDirectory = value; }
        }
        private System.String _ItemID;
        public System.String ItemID
        {
             get { return _ItemID; }
             set { _ItemID = value; }
        }
        private System.String _ObjectUID;
        public System.String ObjectUID
        {
             get { return _ObjectUID; }
             set { _ObjectUID = value; }
        }
        private System.String _RevisionID;
        public System.String RevisionID
        {
             get { return _RevisionID; }
             set { _RevisionID = value; }
        }
        private System.String _XmlFileName;
        public System.String XmlFileName
        {
             get { return _XmlFileName; }
             set { _XmlFileName = value; }
        }
        private System.String _ItemCreationSetting;
        public System.String ItemCreationSetting
        {
             get { return _ItemCreationSetting; }
             set { _ItemCreationSetting = value; }
        }
        private System.String _DatasetCreationSetting;
        public System.String DatasetCreationSetting
        {
             get { return _DatasetCreationSetting; }
             set { _DatasetCreationSetting = value; }
        }

        /// <summary>
        /// Follows the shared sequence: report 0 percent, fetch the service, return early on
        /// cancellation, make one call and report 100 percent.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "ImportSimulationObjects2...");
            Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService svc = (Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService));            
            if( CancelRequested( e ) )
                return;

            // The argument order must match the service signature. Because all eight are strings,
            // swapping two properties here would still compile but send values in the wrong
            // positions.
            e.Result = svc.ImportSimulationObjects2( ProcessHierarchy, WorkingDirectory, ItemID, ObjectUID, RevisionID, XmlFileName, ItemCreationSetting, DatasetCreationSetting );
            ReportProgress(100, "ImportSimulationObjects2 Finished");
        }
    }
}
