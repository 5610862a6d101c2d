/*
 * Requests stylesheet information from the internal PresentationManagementService GetStylesheet
 * operation, sending a GetStylesheetPref value together with a list of StylesheetInputData
 * entries, and stores the GetStylesheetResponse as the command result. Both inputs are set as
 * properties before execution. The preference value has no null guard, while the list never holds
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05
{
	/// <summary>
	/// invoke getStylesheet() operation on the Teamcenter server.
	/// </summary>
	public class GetStylesheetCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetResponse>
	{   
		///<summary>General preferences needed during the operation.</summary>
		private Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref _Pref;
        /// <summary>
        /// No check is made on assignment, so an unset preference value is sent as its default.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref Pref
        {
		 	get {return _Pref;}
		 	set {_Pref = value;}
        }

        private List<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData> _InputData = new List<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData>();
		/// <summary>
		///Collection of schemas for which stylesheets information are requested.
		///</summary>
		///<returns>The inputData.</returns>
		public List<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData> InputData 
        {
        	 get { return this._InputData; }
        	 // Assigning null leaves an empty list, so the request then carries a zero-length
        	 // array of input data.
        	 set 
             {
				if (value == null)
                {
	                this._InputData = new List<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData>();
				}
                else
                {
	                this._InputData = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetStylesheet...");
			var svc = (Teamcenter.Services.Internal.Loose.Core.PresentationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.PresentationManagementService));

			if(CancelRequested(e))
                return;

			// The preferences go first and the input list second, copied to an array at this
			// point.
			e.Result = svc.GetStylesheet(_Pref, this._InputData.ToArray());
			ReportProgress(100, "GetStylesheet Finished");
        }
    }
}
