/*
 * Queries where a set of objects is used, through the core DataManagementService. A caller sets
 * Objects, NumLevels, WhereUsedPrecise and Rule. _Execute gets the service and returns early if
 * cancellation was requested. It then sends the four values in that order to WhereUsed and stores
 * the WhereUsedResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class WhereUsedCommand : TcCommand<WhereUsedResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "WhereUsed...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Argument order is objects, level count, precise flag, then rule; only Objects is
			// copied, and the others are passed as stored.
			e.Result = srv.WhereUsed(Objects.ToArray(), NumLevels, WhereUsedPrecise, Rule);
			
			this.ReportProgress(100, "WhereUsed Finished");
		}
		
		private List<ModelObject> _Objects = new List<ModelObject>(); 
		public List<ModelObject> Objects 
		{ 
			get { return _Objects; } 
			// Null is replaced by an empty list so the ToArray call in _Execute always has a list.
			set
			{
				if(value == null)
				{
					_Objects = new List<ModelObject>();
				}
				else
				{
					_Objects = value;
				}
			}
		}
		/// <summary>
		/// Defaults to 0 and is not range-checked here.
		/// </summary>
		private int _NumLevels; 
		public int NumLevels 
		{ 
			get { return _NumLevels; } 
			set { _NumLevels = value; } 
		}
		/// <summary>
		/// Defaults to false when a caller does not set it.
		/// </summary>
		private bool _WhereUsedPrecise; 
		public bool WhereUsedPrecise 
		{ 
			get { return _WhereUsedPrecise; } 
			set { _WhereUsedPrecise = value; } 
		}
		/// <summary>
		/// Defaults to null and is passed to WhereUsed even when unset.
		/// </summary>
		private ModelObject _Rule; 
		public ModelObject Rule 
		{ 
			get { return _Rule; } 
			set { _Rule = value; } 
		}
		
	}
}
