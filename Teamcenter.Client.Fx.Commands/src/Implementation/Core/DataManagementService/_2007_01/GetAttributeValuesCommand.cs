/*
 * Fetches attribute values through the DataManagementService from
 * Teamcenter.Services.Internal.Loose.Core, not the Teamcenter.Services.Loose.Core type. _Execute
 * gets that service from the session and returns early if cancelled. It then sends
 * ClassAttributeValues as an array and stores the GetAttributeValuesResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class GetAttributeValuesCommand : TcCommand<GetAttributeValuesResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetAttributeValues...");
			
			// The type passed to GetSoaService and the cast target are the same internal type; if
			// they differed, the cast would throw InvalidCastException.
			var srv = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// An empty list becomes an empty array, and the request is still sent; nothing here
			// checks the count.
			e.Result = srv.GetAttributeValues(ClassAttributeValues.ToArray());
			
			this.ReportProgress(100, "GetAttributeValues Finished");
		}
		
		private List<GetAttributeValuesInputData> _ClassAttributeValues = new List<GetAttributeValuesInputData>(); 
		public List<GetAttributeValuesInputData> ClassAttributeValues 
		{ 
			get { return _ClassAttributeValues; } 
			// Null is replaced by a new empty list so that ToArray in _Execute has a list to copy;
			// other lists are stored by reference.
			set
			{
				if(value == null)
				{
					_ClassAttributeValues = new List<GetAttributeValuesInputData>();
				}
				else
				{
					_ClassAttributeValues = value;
				}
			}
		}
		
	}
}
