/*
 * Asks the LOV service to validate a selection by sending an LOVInput, the edited property's name
 * and the chosen row UIDs to ValidateLOVValueSelections, and keeps the
 * ValidateLOVValueSelectionsResponse as the result. The three inputs are independent properties
 * set before execution, and only the UID list has a null guard.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05
{
	/// <summary>
	/// invoke validateLOVValueSelections() operation on the Teamcenter server.
	/// </summary>
	public class ValidateLOVValueSelectionsCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.LOV.ValidateLOVValueSelectionsResponse>
	{   
		///<summary>LOV Input</summary>
		private Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput _LovInput;
        public Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput LovInput
        {
		 	get {return _LovInput;}
		 	set {_LovInput = value;}
        }

		///<summary>Name of the property being edited</summary>
		private string _PropName;
        public string PropName
        {
		 	get {return _PropName;}
		 	set {_PropName = value;}
        }

        private List<string> _UidOfSelectedRows = new List<string>();
		/// <summary>
		///List of selected candidate object UIDs
		///</summary>
		///<returns>The uidOfSelectedRows.</returns>
		public List<string> UidOfSelectedRows 
        {
        	 get { return this._UidOfSelectedRows; }
        	 // Null is turned into an empty list, so ToArray in _Execute always has a list to
        	 // copy. With no rows selected, an empty array is sent.
        	 set 
             {
				if (value == null)
                {
	                this._UidOfSelectedRows = new List<string>();
				}
                else
                {
	                this._UidOfSelectedRows = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "ValidateLOVValueSelections...");
			var svc = (Teamcenter.Services.Loose.Core.LOVService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LOVService));

			if(CancelRequested(e))
                return;

			// The arguments are passed in this order. _LovInput and _PropName go through
			// unchecked, while the UID list is copied to an array at call time.
			e.Result = svc.ValidateLOVValueSelections(_LovInput, _PropName, this._UidOfSelectedRows.ToArray());
			ReportProgress(100, "ValidateLOVValueSelections Finished");
        }
    }
}
