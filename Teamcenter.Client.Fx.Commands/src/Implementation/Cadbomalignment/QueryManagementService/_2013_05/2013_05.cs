/*
 * Wraps two breakdown queries of the Cadbomalignment QueryManagementService that each take a
 * single BreakDownCriteria object rather than a list. Each _Execute reports progress, looks up the
 * service, checks for cancellation and passes the criteria straight to the service, storing the
 * response in e.Result. Unlike the list-based commands, these properties have no null replacement,
 * so an unset criteria reaches the service as null.
 */
using System.Windows;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Cadbomalignment;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment.QueryManagementService._2013_05
{
    /// <summary>
    /// Its input type comes from the _2013_05 namespace, but its result type is the _2014_12
    /// MultilevelACTBreakdownResponse.
    /// </summary>
    public class PerformMultilevelACTBreakdownCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement.MultilevelACTBreakdownResponse>
    {
        /// <summary>
        /// Starts as null and stays null until InputBreakDownCriteria is assigned.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria _InputBreakDownCriteria;
        public Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria
        {
             get { return _InputBreakDownCriteria; }
             // Stores the value as given, null included; nothing is checked or copied.
             set { _InputBreakDownCriteria = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "PerformMultilevelACTBreakdown...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService));            
            if( CancelRequested( e ) )
                return;

            // The criteria object is passed by reference, so changes the caller makes to it before
            // this line are included in the request.
            e.Result = svc.PerformMultilevelACTBreakdown( InputBreakDownCriteria );
            ReportProgress(100, "PerformMultilevelACTBreakdown Finished");
        }
    }

    /// <summary>
    /// Takes the same _2013_05 BreakDownCriteria type but returns a _2013_05
    /// MultilevelEngineeringBreakdownResponse.
    /// </summary>
    public class PerformMultilevelEngineeringBreakdownCommand : TcCommand< Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement.MultilevelEngineeringBreakdownResponse>
    {
        private Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria _InputBreakdownCriteria;
        public Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria
        {
             get { return _InputBreakdownCriteria; }
             set { _InputBreakdownCriteria = value; }
        }

        protected override void _Execute(BackgroundWorker worker , DoWorkEventArgs e )
        {
            ReportProgress(0, "PerformMultilevelEngineeringBreakdown...");
            Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService svc = (Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cadbomalignment.QueryManagementService));            
            if( CancelRequested( e ) )
                return;

            // A null InputBreakdownCriteria is forwarded as is; the service call decides how to
            // treat it.
            e.Result = svc.PerformMultilevelEngineeringBreakdown( InputBreakdownCriteria );
            ReportProgress(100, "PerformMultilevelEngineeringBreakdown Finished");
        }
    }
}
