/*
 * Passes a list of preference names to the internal PresentationManagementService
 * GetSharedCommonClientFiles operation and stores the GetSharedCommonClientFilesResponse as the
 * command result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05
{
	/// <summary>
	/// invoke getSharedCommonClientFiles() operation on the Teamcenter server.
	/// </summary>
	public class GetSharedCommonClientFilesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetSharedCommonClientFilesResponse>
	{   
        private List<string> _PrefNames = new List<string>();
		/// <summary>
		///list of preference names for CommonClient files
		///</summary>
		///<returns>The prefNames.</returns>
		public List<string> PrefNames 
        {
        	 get { return this._PrefNames; }
        	 // Null is stored as an empty list instead, so an unset or cleared property sends a
        	 // zero-length array of names.
        	 set 
             {
				if (value == null)
                {
	                this._PrefNames = new List<string>();
				}
                else
                {
	                this._PrefNames = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetSharedCommonClientFiles...");
			var svc = (Teamcenter.Services.Internal.Loose.Core.PresentationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.PresentationManagementService));

			// A cancel request stops the run before any request is made.
			if(CancelRequested(e))
                return;

			// Names are sent in list order and copied at call time. Duplicates are passed on as
			// they are, since nothing here removes them.
			e.Result = svc.GetSharedCommonClientFiles(this._PrefNames.ToArray());
			ReportProgress(100, "GetSharedCommonClientFiles Finished");
        }
    }
}
