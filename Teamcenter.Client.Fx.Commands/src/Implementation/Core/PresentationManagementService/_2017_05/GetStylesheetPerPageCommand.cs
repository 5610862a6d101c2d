/*
 * Requests per-page stylesheet information through the internal PresentationManagementService
 * GetStylesheetPerPage operation, passing one GetStylesheetPerPagePref value and a list of
 * StylesheetPerPageInputData entries. It stores the GetStylesheetPerPageResponse as the command
 * result. It follows the same shape as GetStylesheetCommand but uses the per-page types
 * throughout.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2017_05
{
	/// <summary>
	/// invoke getStylesheetPerPage() operation on the Teamcenter server.
	/// </summary>
	public class GetStylesheetPerPageCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.GetStylesheetPerPageResponse>
	{   
		///<summary>General preferences needed during the operation.</summary>
		private Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.GetStylesheetPerPagePref _Pref;
        /// <summary>
        /// A plain property with no validation; if it is never set, its default value is what the
        /// service receives.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.GetStylesheetPerPagePref Pref
        {
		 	get {return _Pref;}
		 	set {_Pref = value;}
        }

        private List<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.StylesheetPerPageInputData> _InputData = new List<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.StylesheetPerPageInputData>();
		/// <summary>
		///Collection of schemas for which stylesheets information are requested.
		///</summary>
		///<returns>The inputData.</returns>
		public List<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.StylesheetPerPageInputData> InputData 
        {
        	 get { return this._InputData; }
        	 // Null becomes an empty list. Any other list is kept by reference, so entries added
        	 // after assignment are included when _Execute copies it.
        	 set 
             {
				if (value == null)
                {
	                this._InputData = new List<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.StylesheetPerPageInputData>();
				}
                else
                {
	                this._InputData = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetStylesheetPerPage...");
			var svc = (Teamcenter.Services.Internal.Loose.Core.PresentationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.PresentationManagementService));

			// Cancelling here skips the request, sets no e.Result in this method and omits the 100
			// percent report.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetStylesheetPerPage(_Pref, this._InputData.ToArray());
			ReportProgress(100, "GetStylesheetPerPage Finished");
        }
    }
}
