/*
 * Packages five caller-set values into one GetLaunchDefinition call on the launch-definition
 * service, and stores the response as the command result. Only SelectedInputs is guarded against
 * null; the operation string and the three info objects pass through exactly as set. Values are
 * read only when _Execute runs, so the properties may be set in any order beforehand.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.LaunchDefinitionService._2010_04
{
    public class GetLaunchDefinitionCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinitionResponse>
    {
		/// <summary>
		/// Passed as the first argument; an unset Operation is sent as null.
		/// </summary>
		private string _Operation;
		public string Operation {
			get
			{
				return _Operation;
			}
			set
			{
				_Operation = value;
			}
		}
		private System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo> _SelectedInputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo>();
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo> SelectedInputs {
			get
			{
				return _SelectedInputs;
			}
			// Null becomes an empty list, so the second argument is an empty array rather than
			// null. For example, one selected input gives a one-element array.
			set
			{
				if (value == null)
				{
					this._SelectedInputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo>();
				}
				else
				{
					this._SelectedInputs = value;
				}
			}
		}
		/// <summary>
		/// ServerInfo, SessionInfo and UserAgentData below all have plain setters, so null is
		/// stored and forwarded unchanged.
		/// </summary>
		private Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo _ServerInfo;
		public Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo ServerInfo {
			get
			{
				return _ServerInfo;
			}
			set
			{
				_ServerInfo = value;
			}
		}
		private Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.SessionInfo _SessionInfo;
		public Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.SessionInfo SessionInfo {
			get
			{
				return _SessionInfo;
			}
			set
			{
				_SessionInfo = value;
			}
		}
		private Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.UserAgentDataInfo _UserAgentData;
		public Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.UserAgentDataInfo UserAgentData {
			get
			{
				return _UserAgentData;
			}
			set
			{
				_UserAgentData = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetLaunchDefinition...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.LaunchDefinitionService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.LaunchDefinitionService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// The argument order follows the property order: Operation, SelectedInputs as an
			// array, ServerInfo, SessionInfo, UserAgentData.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinitionResponse)(service.GetLaunchDefinition(this.Operation, this.SelectedInputs.ToArray(), this.ServerInfo, this.SessionInfo, this.UserAgentData));
            this.ReportProgress(100, "GetLaunchDefinition Finished");
        }
        
	}
}
