namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12
{
    using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2007_12.DataManagement;
using Teamcenter.Services.Loose.Core;

	/// <summary>
	/// This operation creates alternate identifiers and relates them to the given objects.
	/// </summary>
public class CreateAlternateIdentifiersCommand : TcCommand<ServiceData> {     


		/// <summary>
		/// Null becomes an empty list. Every entry goes to the server in one
		/// CreateAlternateIdentifiers call.
		/// </summary>
		private List<AlternateIdentifiersInput> _Input = new List<AlternateIdentifiersInput>();
		public List<AlternateIdentifiersInput> Input 
        {
            get { return this._Input; }
            set 
            { 
                if (value == null)
                    this._Input = new List<AlternateIdentifiersInput>();
               else
                   this._Input = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateAlternateIdentifiers...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.CreateAlternateIdentifiers(this.Input.ToArray());

			ReportProgress(100, "CreateAlternateIdentifiers Finished");
        }
}

	/// <summary>
	/// This operation gets all the IdContext objects and the IdContext type objects and also gets all the IdentifierType objects
	/// based on the input context type tags. 
	/// </summary>
public class GetContextsAndIdentifierTypesCommand : TcCommand<GetContextAndIdentifiersResponse> {     


		/// <summary>
		/// Null becomes an empty list. The entries are sent as type tags for the context lookup.
		/// </summary>
		private List<ModelObject> _TypeTags = new List<ModelObject>();
		public List<ModelObject> TypeTags 
        {
            get { return this._TypeTags; }
            set 
            { 
                if (value == null)
                    this._TypeTags = new List<ModelObject>();
               else
                   this._TypeTags = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetContextsAndIdentifierTypes...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.GetContextsAndIdentifierTypes(this.TypeTags.ToArray());

			ReportProgress(100, "GetContextsAndIdentifierTypes Finished");
        }
}

	/// <summary>
	/// This operation returns a list of ID context objects the user is registered with the system for and whether they should use
	/// ID or Name as the display label.
	/// </summary>
public class ListAlternateIdDisplayRulesCommand : TcCommand<ListAlternateIdDisplayRulesResponse> {     


		/// <summary>
		/// This single input has no null guard and is passed on as it stands.
		/// </summary>
		private ListAlternateIdDisplayRulesInfo _Input;
		public ListAlternateIdDisplayRulesInfo Input
        {
            get { return this._Input; }
            set { this._Input = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "ListAlternateIdDisplayRules...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.ListAlternateIdDisplayRules(this.Input);

			ReportProgress(100, "ListAlternateIdDisplayRules Finished");
        }
}

	/// <summary>
	/// This operation returns a list of validated alternate IDs for a given identifier type and context.
	/// </summary>
public class ValidateAlternateIdsCommand : TcCommand<ValidateAlternateIdResponse> {     


		/// <summary>
		/// Null becomes an empty list, so the validation call always gets an array, possibly empty.
		/// </summary>
		private List<ValidateAlternateIdInput> _Inputs = new List<ValidateAlternateIdInput>();
		public List<ValidateAlternateIdInput> Inputs 
        {
            get { return this._Inputs; }
            set 
            { 
                if (value == null)
                    this._Inputs = new List<ValidateAlternateIdInput>();
               else
                   this._Inputs = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "ValidateAlternateIds...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.ValidateAlternateIds(this.Inputs.ToArray());

			ReportProgress(100, "ValidateAlternateIds Finished");
        }
}
}
