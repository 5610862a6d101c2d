/*
 * Runs one schedule-translation call on a background worker. It reports 0 percent, resolves the
 * internal schedule management service from the session's registry, skips the call if cancellation
 * was requested, and stores the service's response as the worker result before reporting 100
 * percent.
 */
using System.ComponentModel;
using System;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2009_10.ScheduleManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10
{
    /// <summary>
    /// Translate one Schedule at a time.
    /// </summary>
    public class TranslateOneCommand : TcCommand<TranslatorResponseContainer>
    {
        /// <summary>
        /// Set through ScheduleUid and forwarded to the service unchanged; nothing here checks its
        /// form or null.
        /// </summary>
        string _ScheduleUid;
        
        /// <summary>
        /// Translate one Schedule at a time.
        /// </summary>
        public String ScheduleUid
        {
            set {_ScheduleUid = value;}
            get {return _ScheduleUid;}
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"TranslateOne...");

            var Svc = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService) );

            if ( this.CancelRequested(e) )
                return;

            // The response stored in e.Result is what the worker's completion handler receives.
            e.Result =	 Svc.TranslateOne( this.ScheduleUid );
            this.ReportProgress( 100 ,"TranslateOne Finished");
        }

    }
}
