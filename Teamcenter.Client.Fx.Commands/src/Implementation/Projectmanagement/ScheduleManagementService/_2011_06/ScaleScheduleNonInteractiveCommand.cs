using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;
using System.ComponentModel;


using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    /// <summary>
    /// Tceng code generated command class for the <c>scaleScheduleNonInteractive</c> method.
    /// </summary>
    public class ScaleScheduleNonInteractiveCommand : TcCommand <Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Schedule and Options have no defaults and are passed through as null if not set.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// ScaleFactor defaults to 0 when never set, and that 0 is sent to the server without any
        /// check.
        /// </summary>
        private double _ScaleFactor;
        private Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions _Options;


		/// <summary>
		/// Sets or gets the schedule data for the <c>scaleScheduleNonInteractive</c> method.
		/// The schedule to scale by the scale factor
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject Schedule
		{
			get				{	return this._Schedule;		}
			set				{	this._Schedule = value;		}
		}


		/// <summary>
		/// Sets or gets the scaleFactor data for the <c>scaleScheduleNonInteractive</c> method.
		/// The scale factor with which to scale the schedule
		/// </summary>
		public double ScaleFactor
		{
			get				{	return this._ScaleFactor;		}
			set				{	this._ScaleFactor = value;		}
		}


		/// <summary>
		/// Sets or gets the options data for the <c>scaleScheduleNonInteractive</c> method.
		/// Optional additional parameters for scaling the schedule
		/// </summary>
		public Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions Options
		{
			get				{	return this._Options;		}
			set				{	this._Options = value;		}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ScaleScheduleNonInteractive...");

			Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation check; once the scale call begins its result is always stored
			// in e.Result.
			if (CancelRequested(e)) return;
			
			// No client-side validation of the scale factor or schedule happens here; any value,
			// including zero or negative, goes to the server as given.
			e.Result = scheduleManagementService.ScaleScheduleNonInteractive(Schedule, ScaleFactor, Options);
			ReportProgress(100, "ScaleScheduleNonInteractive Finished");
        }
    }
}
