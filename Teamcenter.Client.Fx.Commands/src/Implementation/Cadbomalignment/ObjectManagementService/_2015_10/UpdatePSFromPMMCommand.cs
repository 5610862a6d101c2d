/*
 * Runs the Cadbomalignment ObjectManagementService UpdatePSFromPMM operation as a background
 * command. A list of PSForPMMInput entries is set on the command and sent as one array after the
 * service lookup and cancel check. The plain ServiceData returned by the server becomes the
 * command's result.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2015_10
{
    /// <summary>
    /// The result type is ServiceData itself rather than a response wrapper, so e.Result holds
    /// whatever ServiceData the call returns.
    /// </summary>
    public class UpdatePSFromPMMCommand : TcCommand< Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput > _PsForPMMInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput > PsForPMMInput
        {
             get { return _PsForPMMInput; }
             // Null is turned into an empty list, which keeps PsForPMMInput.ToArray in _Execute
             // from failing.
             set { if( value == null) _PsForPMMInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput >(); else _PsForPMMInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "UpdatePSFromPMM...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // An empty PsForPMMInput list still reaches the server, as a zero-length array.
            e.Result = svc.UpdatePSFromPMM( PsForPMMInput.ToArray() );
            ReportProgress(100, "UpdatePSFromPMM Finished");
        }
    }
}
