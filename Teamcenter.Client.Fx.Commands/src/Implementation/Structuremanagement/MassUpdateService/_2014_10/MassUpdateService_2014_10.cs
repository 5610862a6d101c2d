/*
 * Three command classes wrap the MassUpdateService operations ExecuteMarkupChanges, ExpandOneLevel
 * and GetImpactedObjectDetails. Each holds a typed input list. Its _Execute reports progress 0,
 * gets the MassUpdateService from the session's service registry and checks for cancellation. It
 * then sends the list as an array in one call and puts the response in e.Result before reporting
 * 100. Nothing here passes one command's result to another, so a caller who wants to chain them
 * must copy data from one response into the next command's Input.
 */
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
	public class ExecuteMarkupChangesCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeResponse>
	{       
		public List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeInput> Input
		{
			get
			{
				return _Input;
			}
			set
			{
				// Null is swapped for an empty list, which keeps the Input.ToArray call in
				// _Execute from throwing on null.
				if (value == null)
				{
					_Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeInput>();
				}
				else
				{
					// The list reference is kept, not copied, so later edits by the caller before
					// execution are included.
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExecuteMarkupChanges...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			// When cancelled, the method exits with e.Result unset and without the 100 report,
			// although the service has already been looked up.
			if (CancelRequested(e))
				return;
		    // An exception from the service call leaves _Execute at this point, so e.Result is
		    // never assigned and the 100 report is skipped.
		    e.Result = service.ExecuteMarkupChanges(Input.ToArray());
			ReportProgress(100, "ExecuteMarkupChanges Finished");
		}

		private List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeInput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExecuteMarkupChangeInput>();
	}

	/// <summary>
	/// The input and response types are named for a search scope, while the service method is
	/// ExpandOneLevel.
	/// </summary>
	public class ExpandOneLevelCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeResponse>
	{       
		public List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeInput> Input
		{
			get
			{
				return _Input;
			}
			set
			{
				if (value == null)
				{
					// Same null rule as the other commands: the property never holds null.
					_Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeInput>();
				}
				else
				{
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandOneLevel...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			if (CancelRequested(e))
				return;
		    // Each element of Input becomes one element of the array sent in a single call, so two
		    // scopes cost one round trip, not two.
		    e.Result = service.ExpandOneLevel(Input.ToArray());
			ReportProgress(100, "ExpandOneLevel Finished");
		}

		private List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeInput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ExpandOneLevelSearchScopeInput>();
	}

	/// <summary>
	/// The result type is ImpactedObjectDetailsResponse, and all inputs travel together in one
	/// request.
	/// </summary>
	public class GetImpactedObjectDetailsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsResponse>
	{       
		public List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsInput> Input
		{
			get
			{
				return _Input;
			}
			set
			{
				if (value == null)
				{
					_Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsInput>();
				}
				else
				{
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetImpactedObjectDetails...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			if (CancelRequested(e))
				return;
		    e.Result = service.GetImpactedObjectDetails(Input.ToArray());
			ReportProgress(100, "GetImpactedObjectDetails Finished");
		}

		/// <summary>
		/// The initial empty list lets the command run with nothing assigned; it then sends an
		/// empty array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsInput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate.ImpactedObjectDetailsInput>();
	}

}
