/*
 * Runs GetPMMProxyObjectFromPMMComponent on the Cadbomalignment QueryManagementService as a
 * background command. A list of PMMComponentInfo entries is set on the command and sent as one
 * array after the registry lookup and cancel check. The service's PMMProxyObjectResponse becomes
 * the command's result.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.QueryManagementService._2014_12
{
    /// <summary>
    /// Returns a PMMProxyObjectResponse, and e.Result is left unset when cancellation stops the run
    /// before the call.
    /// </summary>
    public class GetPMMProxyObjectFromPMMComponentCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMProxyObjectResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo > _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo > Input
        {
             get { return _Input; }
             // Assigning null leaves an empty list, so Input.ToArray in _Execute always has a list
             // to copy.
             set { if( value == null) _Input = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo >(); else _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "GetPMMProxyObjectFromPMMComponent...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService));            
            if( CancelRequested( e ) )
                return;

            // All entries go out in one request; an empty list results in a call with a
            // zero-length array.
            e.Result = svc.GetPMMProxyObjectFromPMMComponent( Input.ToArray() );
            ReportProgress(100, "GetPMMProxyObjectFromPMMComponent Finished");
        }
    }
}
