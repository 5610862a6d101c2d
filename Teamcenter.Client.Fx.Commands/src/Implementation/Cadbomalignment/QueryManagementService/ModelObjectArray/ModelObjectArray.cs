/*
 * Wraps two proxy refresh operations of the Cadbomalignment QueryManagementService, both taking a
 * list of ModelObject instances. RefreshProxiesCommand yields the Boolean the service returns,
 * while RefreshProxies2Command yields a ServiceData. Both follow the shared sequence: progress at
 * 0, registry lookup, cancel check, one service call stored in e.Result, then progress at 100.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.QueryManagementService.ModelObjectArray
{
    /// <summary>
    /// Its result type is System.Boolean, so e.Result carries only the value returned by
    /// RefreshProxies.
    /// </summary>
    public class RefreshProxiesCommand : TcCommand< System.Boolean>
    {
        private List< Teamcenter.Soa.Client.Model.ModelObject > _ProxyObjectInput = new List< Teamcenter.Soa.Client.Model.ModelObject >();
        public List< Teamcenter.Soa.Client.Model.ModelObject > ProxyObjectInput
        {
             get { return _ProxyObjectInput; }
             // Null is replaced by an empty list; a non-null list is stored as given, so its
             // contents at execution time are what gets sent.
             set { if( value == null) _ProxyObjectInput = new List< Teamcenter.Soa.Client.Model.ModelObject >(); else _ProxyObjectInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "RefreshProxies...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService));            
            if( CancelRequested( e ) )
                return;

            // With an empty ProxyObjectInput the call is still made with a zero-length array.
            e.Result = svc.RefreshProxies( ProxyObjectInput.ToArray() );
            ReportProgress(100, "RefreshProxies Finished");
        }
    }

    /// <summary>
    /// Takes the same input as RefreshProxiesCommand but calls RefreshProxies2, whose ServiceData
    /// result replaces the Boolean.
    /// </summary>
    public class RefreshProxies2Command : TcCommand< Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List< Teamcenter.Soa.Client.Model.ModelObject > _ProxyObjectInput = new List< Teamcenter.Soa.Client.Model.ModelObject >();
        public List< Teamcenter.Soa.Client.Model.ModelObject > ProxyObjectInput
        {
             get { return _ProxyObjectInput; }
             set { if( value == null) _ProxyObjectInput = new List< Teamcenter.Soa.Client.Model.ModelObject >(); else _ProxyObjectInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "RefreshProxies2...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService));            
            if( CancelRequested( e ) )
                return;

            // The ServiceData goes into e.Result unchanged; this method does not inspect it.
            e.Result = svc.RefreshProxies2( ProxyObjectInput.ToArray() );
            ReportProgress(100, "RefreshProxies2 Finished");
        }
    }
}
