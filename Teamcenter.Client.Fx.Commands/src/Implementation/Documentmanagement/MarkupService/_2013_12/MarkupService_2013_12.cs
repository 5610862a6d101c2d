/*
 * Holds two commands for the internal markup service that share three inputs: a base object, a
 * version string and a message. The save command adds a Markups string. Both store a
 * MarkupResponse in e.Result, so a caller reads the same response type from either. No property is
 * null-checked, so unset values reach the server as null.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.MarkupService._2013_12
{
    public class LoadMarkupsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse>
    {
		/// <summary>
		/// Passed as the first argument to LoadMarkups, ahead of Version and Message.
		/// </summary>
		private Teamcenter.Soa.Client.Model.ModelObject _BaseObject;
		public Teamcenter.Soa.Client.Model.ModelObject BaseObject {
			get
			{
				return _BaseObject;
			}
			set
			{
				_BaseObject = value;
			}
		}
		private string _Version;
		public string Version {
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
		private string _Message;
		public string Message {
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "LoadMarkups...");
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.MarkupService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.MarkupService));
			// A cancellation here returns before LoadMarkups, leaving e.Result unset.
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse)(service.LoadMarkups(this.BaseObject, this.Version, this.Message));
            this.ReportProgress(100, "LoadMarkups Finished");
        }
        
	}
    /// <summary>
    /// Mirrors LoadMarkupsCommand's properties and flow, but calls SaveMarkups with one extra
    /// argument.
    /// </summary>
    public class SaveMarkupsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse>
    {
		private Teamcenter.Soa.Client.Model.ModelObject _BaseObject;
		public Teamcenter.Soa.Client.Model.ModelObject BaseObject {
			get
			{
				return _BaseObject;
			}
			set
			{
				_BaseObject = value;
			}
		}
		private string _Version;
		public string Version {
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
		private string _Message;
		public string Message {
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}
		/// <summary>
		/// The markup content travels as a single string; the command does not parse or check it
		/// before sending.
		/// </summary>
		private string _Markups;
		public string Markups {
			get
			{
				return _Markups;
			}
			set
			{
				_Markups = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SaveMarkups...");
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.MarkupService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.MarkupService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// Markups is the fourth argument, after BaseObject, Version and Message, and the
			// result has the same MarkupResponse type as the load command.
			e.Result = (Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse)(service.SaveMarkups(this.BaseObject, this.Version, this.Message, this.Markups));
            this.ReportProgress(100, "SaveMarkups Finished");
        }

	}
}
