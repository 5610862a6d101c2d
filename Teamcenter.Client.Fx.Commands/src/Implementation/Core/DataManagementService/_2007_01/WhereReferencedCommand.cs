/*
 * Queries what references a set of objects through the core DataManagementService. A caller fills
 * Objects and NumLevels. _Execute gets the service, returns early on cancellation, passes an array
 * copy of Objects and the level count to WhereReferenced and stores the response in e.Result.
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
	public class WhereReferencedCommand : TcCommand<WhereReferencedResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "WhereReferenced...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Objects is snapshotted by ToArray; NumLevels is read at this moment and sent
			// unchecked.
			e.Result = srv.WhereReferenced(Objects.ToArray(), NumLevels);
			
			this.ReportProgress(100, "WhereReferenced Finished");
		}
		
		private List<ModelObject> _Objects = new List<ModelObject>(); 
		public List<ModelObject> Objects 
		{ 
			get { return _Objects; } 
			// Null yields a new empty list; a supplied list is stored by reference.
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
		/// Defaults to 0 when never set, and that 0 is what the service receives.
		/// </summary>
		private int _NumLevels; 
		public int NumLevels 
		{ 
			get { return _NumLevels; } 
			set { _NumLevels = value; } 
		}
		
	}
}
