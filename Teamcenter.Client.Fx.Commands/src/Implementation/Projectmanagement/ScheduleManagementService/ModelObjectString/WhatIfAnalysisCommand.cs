using System.ComponentModel;
using System;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectString
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// Performs the what-if analysis. The number of what-if scenario schedules created is determined
    /// by the chosen what-if option.
    /// </summary>
    public class WhatIfAnalysisCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// This field starts null and is passed to the server unchecked if Schedule is never set.
        /// </summary>
        ModelObject _Schedule;
        /// <summary>
        /// The option is a free string. No check against the listed options is done on the client.
        /// </summary>
        string _WhatIfOption;

        /// <summary>
        /// Schedule on which to perform the what-if analysis. The schedule must be one of the
        /// following:
        /// <ul>
        /// <li>An existing schedule
        /// <li>Baseline schedule
        /// </ul>
        /// </summary>
        public ModelObject Schedule
        {
            get { return _Schedule; }
            set { _Schedule = value; }
        }
        
        /// <summary>
        /// The type of what-if analysis to perform. The following options are supported:
        /// <ul>
        /// <li>RESTATE_TASK_DATES <br>
        /// Restates the schedule with the current system time, deleting the existing schedule in the process.
        /// </br></li>
        /// 
        /// <li>OPTIMISTIC_POLICY <br>
        /// Creates one what-if schedule by using the Optimistic scheduling policy. This policy schedules
        /// tasks as soon as possible, assuming a single resource will take care of each deliverable, regardless
        /// of resource allocation.
        /// </br></li>
        /// 
        /// <li>PESSIMISTIC_POLICY <br>
        /// Creates one what-if schedule by using the Pessimistic scheduling policy.This policy assumes that
        /// any unplanned delay could impact subsequent tasks, resulting in the latest possible finish date.
        /// This policy assumes that the resources reserved for the task are exclusively dedicated to that
        /// task during the task start and finish dates.
        /// </br></li>
        /// 
        /// <li>ALL_POLICIES <br>
        /// Creates two what-if schedules, using the "Optimistic" and "Pessimistic" scheduling policies.
        /// </br></li>
        /// 
        /// <li>MOST_LIKELY_POLICY <br>
        /// Creates one what-if schedule by using the "Most Likely" scheduling policy. This policy is defined
        /// to estimate the finish dates based on the most likely scenario derived from the Optimistic and
        /// Pessimistic policies.
        /// </br></li>
        /// <li>ALL_BUT_RESTATE <br>
        /// Creates three what-if schedules, using the "Optimistic", "Pessimistic" and "Most Likely"
        /// scheduling policies without restating. <br></br></li>                                     
        /// <li>BASELINE_PESSIMISTIC_POLICY <br>
        /// Creates one what-if schedule by using the Pessimistic scheduling policy on the Baseline schedule.
        /// </br></li>
        /// </ul>
		/// </summary>
        public String WhatIfOption
        {
            // Any string is accepted, including null. Only the server decides whether it is a
            // valid option.
            set {_WhatIfOption = value;}
            get {return _WhatIfOption;}
        }
        
        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"WhatIfAnalysis...");

            var Svc = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService) );

            // This is the last point where a cancel prevents the analysis. Options such as
            // RESTATE_TASK_DATES change or delete the schedule once the call runs.
            if ( this.CancelRequested(e) )
                return;

            // Schedule and option are sent exactly as set, with no client-side validation.
            e.Result =	 Svc.WhatIfAnalysis( this.Schedule, this.WhatIfOption );
            this.ReportProgress( 100 ,"WhatIfAnalysis Finished");
        }

    }
}
