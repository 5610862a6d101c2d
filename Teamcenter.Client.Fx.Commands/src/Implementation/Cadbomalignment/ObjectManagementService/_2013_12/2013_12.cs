/*
 * Wraps three search-criteria operations of the Cadbomalignment ObjectManagementService as
 * background commands. Each command keeps a list of SearchCriteriaInput entries, which callers set
 * through a property and which is handed to the service as an array. Every _Execute runs the same
 * sequence: report 0 percent, get the service from the session's registry, stop if cancellation
 * was requested, make one service call, put its response in e.Result and report 100 percent. The
 * list is read only once, at the service call.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.ObjectManagementService._2013_12
{
    /// <summary>
    /// Sends CriteriaInputVector to CreateOrUpdateSearchCriteria and exposes the
    /// SearchCriteriaResponse through e.Result, which BackgroundWorker passes on to its
    /// RunWorkerCompleted handler.
    /// </summary>
    public class CreateOrUpdateSearchCriteriaCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command run without setting the property still sends a
        /// zero-length array rather than failing.
        /// </summary>
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > _CriteriaInputVector = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > CriteriaInputVector
        {
             get { return _CriteriaInputVector; }
             // A null assignment is replaced by a new empty list, so the getter never returns null
             // and the ToArray call in _Execute cannot hit a null list. A non-null list is kept by
             // reference, so the caller's later edits to it, before the service call, change what
             // gets sent.
             set { if( value == null) _CriteriaInputVector = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >(); else _CriteriaInputVector = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "CreateOrUpdateSearchCriteria...");
            // The registry result is cast straight to the concrete service type, so a registry
            // entry of another type makes this line throw InvalidCastException before any server
            // work happens.
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            // The cancel check sits after the lookup and before the only server call. When it
            // returns true, the method returns with e.Result unset and without the 100 percent
            // report.
            if( CancelRequested( e ) )
                return;

            // ToArray copies the entries at this moment. An empty list still produces a call, with
            // a zero-length array.
            e.Result = svc.CreateOrUpdateSearchCriteria( CriteriaInputVector.ToArray() );
            ReportProgress(100, "CreateOrUpdateSearchCriteria Finished");
        }
    }

    /// <summary>
    /// Uses the same input element type and the same SearchCriteriaResponse result type as the
    /// create-or-update command; only the property name and the service method differ.
    /// </summary>
    public class DeleteSearchCriteriaCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > _CriteriaInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > CriteriaInput
        {
             get { return _CriteriaInput; }
             // Same null rule as the other list properties: null becomes an empty list and a
             // non-null list is stored by reference.
             set { if( value == null) _CriteriaInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >(); else _CriteriaInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "DeleteSearchCriteria...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // The response is stored unchanged in e.Result; no entries are inspected here.
            e.Result = svc.DeleteSearchCriteria( CriteriaInput.ToArray() );
            ReportProgress(100, "DeleteSearchCriteria Finished");
        }
    }

    /// <summary>
    /// Takes the same SearchCriteriaInput list, but its result type is GetSearchCriteriaResponse,
    /// so code reading e.Result must use that type rather than SearchCriteriaResponse.
    /// </summary>
    public class GetSearchCriteriaCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.GetSearchCriteriaResponse>
    {
        private List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > _CriteriaInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >();
        public List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput > CriteriaInput
        {
             get { return _CriteriaInput; }
             set { if( value == null) _CriteriaInput = new List< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput >(); else _CriteriaInput = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "GetSearchCriteria...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.ObjectManagementService));            
            if( CancelRequested( e ) )
                return;

            // If the service call throws, neither e.Result nor the 100 percent report is reached.
            e.Result = svc.GetSearchCriteria( CriteriaInput.ToArray() );
            ReportProgress(100, "GetSearchCriteria Finished");
        }
    }
}
