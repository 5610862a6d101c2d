/*
 * Runs the NotifyUser operation of the Cae SimulationProcessManagementService as a background
 * command, passing three strings and returning the Boolean the service gives back.
 */
using System;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cae;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.SimulationProcessManagementService.StringStringString
{
    /// <summary>
    /// Message, Users and Groups are stored exactly as assigned, null included, and are passed to
    /// the service in that order.
    /// </summary>
    public class NotifyUserCommand : TcCommand< System.Boolean>
    {
        private System.String _Message;
        public System.String Message
        {
             get { return _Message; }
             set { _Message = value; }
        }
        private System.String _Users;
        public System.String Users
        {
             get { return _Users; }
             set { _Users = value; }
        }
        private System.String _Groups;
        public System.String Groups
        {
             get { return _Groups; }
             set { _Groups = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "NotifyUser...");
            Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService svc = (Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.SimulationProcessManagementService));            
            if( CancelRequested( e ) )
                return;

            // No string is trimmed, checked or split here, so their format is whatever the service
            // expects.
            e.Result = svc.NotifyUser( Message, Users, Groups );
            ReportProgress(100, "NotifyUser Finished");
        }
    }
}
