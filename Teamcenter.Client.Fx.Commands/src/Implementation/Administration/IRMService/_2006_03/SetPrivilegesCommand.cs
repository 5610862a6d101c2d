/*
 * Applies a list of privilege settings to one accessor through the loose IRM service, as a
 * background command. The settings list and the accessor's type and id strings are set first.
 * _Execute sends them together in one call and stores the returned ServiceData in e.Result, unless
 * cancellation was requested before the call.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2006_03
{
	public class SetPrivilegesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{

		/// <summary>
		/// Empty by default; a null assignment is turned into a new empty list.
		/// </summary>
		private List<Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput> _PrivilegeSettings = new List<Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput>();

		public List<Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput> PrivilegeSettings
		{
			get { return this._PrivilegeSettings; }
			set { if (value == null) {this._PrivilegeSettings = new List<Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput>();} else {this._PrivilegeSettings = value;} }
		}

		/// <summary>
		/// AccessorType and AccessorId stay null until set and are passed on without checks.
		/// </summary>
		private String _AccessorType;

		public String AccessorType
		{
			get { return _AccessorType; }
			set { _AccessorType = value; }
		}

		private String _AccessorId;

		public String AccessorId
		{
			get { return _AccessorId; }
			set { _AccessorId = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "SetPrivileges...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The settings become an array here; both strings go unchanged.
			e.Result = srv.SetPrivileges(PrivilegeSettings.ToArray(),AccessorType,AccessorId);
        
			// End of Execution
			this.ReportProgress(100, "SetPrivileges Finished");
		}
	}
}
