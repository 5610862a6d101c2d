using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2012_02.ScheduleManagement;
using System.ComponentModel;


using System.Xml.Serialization;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02
{
    /// <summary>
    /// Tceng code generated command class for the <c>translateFive</c> method.
    /// </summary>
    public class TranslateFiveCommand : TcCommand <Teamcenter.Services.Internal.Loose.Projectmanagement._2012_02.ScheduleManagement.TranslatorResponseScheduleModifyContainer>
    {
        /// <summary>
        /// No default; a UID that was never set is sent to the server as null.
        /// </summary>
        private string _ScheduleUid;


		/// <summary>
		/// Sets or gets the scheduleUid data for the <c>translateFive</c> method.
		/// The schedule unique identifier of the schedule to translate into V5.
		/// </summary>
		public string ScheduleUid
		{
			get				{	return this._ScheduleUid;		}
			set				{	this._ScheduleUid = value;		}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "TranslateFive...");

			// Uses the internal loose service type; the cast must match the type passed to
			// GetSoaService.
			Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService scheduleManagementService =  (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
			// The only cancellation point before the server call.
			if (CancelRequested(e)) return;
			
			// The UID string is passed as is, without a format or emptiness check.
			e.Result = scheduleManagementService.TranslateFive(ScheduleUid);
			ReportProgress(100, "TranslateFive Finished");
        }
    }
}
