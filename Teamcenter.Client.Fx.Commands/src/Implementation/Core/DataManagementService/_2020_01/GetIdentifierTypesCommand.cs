/*
 * Fetches identifier types through the 2020_01 GetIdentifierTypes operation of the core
 * DataManagementService. _Execute gets the service, returns early if cancellation was requested,
 * sends the IdentifierTypesIn list as an array and stores the IdentifierTypesOut result in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2020_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01
{
	public class GetIdentifierTypesCommand : TcCommand<IdentifierTypesOut>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetIdentifierTypes...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Here IdentifierTypesIn is an expression, so it means the property, and ToArray
			// copies its current list.
			e.Result = srv.GetIdentifierTypes(IdentifierTypesIn.ToArray());
			
			this.ReportProgress(100, "GetIdentifierTypes Finished");
		}
		
		/// <summary>
		/// The property has the same name as its element type; in type positions such as
		/// List&lt;IdentifierTypesIn&gt; the name still resolves to the type, so the declarations
		/// compile.
		/// </summary>
		private List<IdentifierTypesIn> _IdentifierTypesIn = new List<IdentifierTypesIn>(); 
		public List<IdentifierTypesIn> IdentifierTypesIn 
		{ 
			get { return _IdentifierTypesIn; } 
			// A null assignment becomes an empty list; other lists are stored by reference.
			set
			{
				if(value == null)
				{
					_IdentifierTypesIn = new List<IdentifierTypesIn>();
				}
				else
				{
					_IdentifierTypesIn = value;
				}
			}
		}
		
	}
}
