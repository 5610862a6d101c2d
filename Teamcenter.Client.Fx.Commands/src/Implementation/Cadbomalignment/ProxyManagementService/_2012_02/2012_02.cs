/*
 * Wraps two operations of the Cadbomalignment ProxyManagementService as background commands, one
 * sending PmmObjectInfo records and the other sending model objects. Both return a
 * PersistentProxyResponse. Each _Execute reports 0 percent, fetches the service from the registry
 * and returns early when cancellation is requested. Otherwise it passes the list as an array to
 * one service method and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ProxyManagementService._2012_02
{
    /// <summary>
    /// Sends PmmObjectInfo records to CreatePMMPersistentProxy; its result type is the same
    /// PersistentProxyResponse that SavePMMPersistentProxyCommand returns.
    /// </summary>
    public class CreatePMMPersistentProxyCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PersistentProxyResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PmmObjectInfo > _InputData = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PmmObjectInfo >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PmmObjectInfo > InputData
        {
             get { return _InputData; }
             // A null assignment gives an empty list, so the getter never returns null.
             set { if( value == null) _InputData = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PmmObjectInfo >(); else _InputData = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "CreatePMMPersistentProxy...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService));            
            if( CancelRequested( e ) )
                return;

            // The array is built from InputData at call time, so changes made to the list after
            // this line do not affect the request.
            e.Result = svc.CreatePMMPersistentProxy( InputData.ToArray() );
            ReportProgress(100, "CreatePMMPersistentProxy Finished");
        }
    }

    /// <summary>
    /// Takes existing ModelObject instances instead of PmmObjectInfo records and sends them to
    /// SavePMMPersistentProxy.
    /// </summary>
    public class SavePMMPersistentProxyCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PersistentProxyResponse>
    {
        /// <summary>
        /// Holds ModelObject references, not copies; ToArray in _Execute copies the references, not
        /// the objects.
        /// </summary>
        private List< Teamcenter.Soa.Client.Model.ModelObject > _InputData = new List< Teamcenter.Soa.Client.Model.ModelObject >();
        public List< Teamcenter.Soa.Client.Model.ModelObject > InputData
        {
             get { return _InputData; }
             set { if( value == null) _InputData = new List< Teamcenter.Soa.Client.Model.ModelObject >(); else _InputData = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "SavePMMPersistentProxy...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ProxyManagementService));            
            if( CancelRequested( e ) )
                return;

            // Sends every object in the list in one call; nothing here filters by type or removes
            // null entries.
            e.Result = svc.SavePMMPersistentProxy( InputData.ToArray() );
            ReportProgress(100, "SavePMMPersistentProxy Finished");
        }
    }
}
