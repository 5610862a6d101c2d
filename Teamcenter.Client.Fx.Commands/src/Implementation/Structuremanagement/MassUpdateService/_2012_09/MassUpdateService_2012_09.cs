/*
 * Three command classes each wrap one MassUpdateService operation. The caller fills the command's
 * list property, and then the inherited command machinery runs _Execute. _Execute reports progress
 * 0, gets the service from the session's service registry, and returns early if cancellation was
 * requested. Otherwise it sends the list as an array to the matching service method, stores the
 * response in e.Result and reports 100. The list is the only state a command keeps, and the
 * service is looked up again on every run.
 */
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2012_09
{
	/// <summary>
	/// The result type is MassUpdateAffectedResponse, and the whole Input list goes to the server
	/// as one batch in a single call.
	/// </summary>
	public class MassGetAffectedParentsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedResponse>
	{       
		public List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedInput> Input
		{
			get
			{
				return _Input;
			}
			set
			{
				// Null becomes a new empty list, so Input is never null and the ToArray call in
				// _Execute cannot hit a null reference. An empty list then sends a zero-length
				// array.
				if (value == null)
				{
					_Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedInput>();
				}
				else
				{
					// The caller's own list is stored, not a copy, so items the caller adds before
					// the command runs are still sent.
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "MassGetAffectedParents...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			// A cancel here returns before the service call, which leaves e.Result unset and skips
			// the 100 report. The service lookup above has already run.
			if (CancelRequested(e))
				return;
		    // ToArray takes a snapshot of the list at this point: three inputs become a
		    // three-element array sent in one round trip.
		    e.Result = service.MassGetAffectedParents(Input.ToArray());
			ReportProgress(100, "MassGetAffectedParents Finished");
		}

		/// <summary>
		/// Starts as an empty list, so the command can run even if Input is never assigned.
		/// </summary>
		private List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedInput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateAffectedInput>();
	}

	/// <summary>
	/// Unlike the other two commands, this one takes plain model objects rather than a typed input
	/// structure.
	/// </summary>
	public class MassUpdateExecutionECNCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECNresponse>
	{       
		public List<Teamcenter.Soa.Client.Model.ModelObject> ChangeItemRevs
		{
			get
			{
				return _ChangeItemRevs;
			}
			set
			{
				// Same rule as Input above: null is replaced by an empty list.
				if (value == null)
				{
					_ChangeItemRevs = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					_ChangeItemRevs = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "MassUpdateExecutionECN...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			if (CancelRequested(e))
				return;
		    e.Result = service.MassUpdateExecutionECN(ChangeItemRevs.ToArray());
			ReportProgress(100, "MassUpdateExecutionECN Finished");
		}

		private List<Teamcenter.Soa.Client.Model.ModelObject> _ChangeItemRevs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
	}

	public class MassUpdateExecutionECRCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRresponse>
	{       
		public List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRinput> Input
		{
			get
			{
				return _Input;
			}
			set
			{
				if (value == null)
				{
					_Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRinput>();
				}
				else
				{
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "MassUpdateExecutionECR...");

			Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));      

			if (CancelRequested(e))
				return;
		    e.Result = service.MassUpdateExecutionECR(Input.ToArray());
			ReportProgress(100, "MassUpdateExecutionECR Finished");
		}

		private List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRinput> _Input = new List<Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate.MassUpdateExecuteECRinput>();
	}

}
