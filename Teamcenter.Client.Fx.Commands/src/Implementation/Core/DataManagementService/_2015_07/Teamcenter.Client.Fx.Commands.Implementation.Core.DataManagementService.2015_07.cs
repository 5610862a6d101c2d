/*
 * Wraps six create, naming-rule, type-lookup and deep-copy operations of the loose Core
 * DataManagementService as commands run on a BackgroundWorker. For each command the caller sets
 * the input properties. _Execute then reports 0 percent, resolves the service through
 * Session.ServiceRegistry and returns early if cancellation was requested. Otherwise it makes one
 * service call with the inputs, stores its response in e.Result and reports 100 percent. Several
 * response types are declared under the 2016_09, 2008_06 and 2013_05 namespaces, as the TcCommand
 * type arguments show. The list inputs are kept non-null by their setters, while DeepCopyDataInput
 * is passed as set.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07
{
    using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2015_07.DataManagement;

	/// <summary>
	/// This operation creates business objects, attaches them to the specified IMAN relation,
	/// and submits all the objects to the Workflow engine.
	/// </summary>
public class CreateAttachAndSubmitObjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2016_09.DataManagement.CreateAttachResponse> {     


		/// <summary>
		/// Both create commands in this file take CreateIn2 lists. This one yields the 2016_09
		/// CreateAttachResponse rather than the 2008_06 CreateResponse of
		/// CreateRelateAndSubmitObjects2Command.
		/// </summary>
		private List<CreateIn2> _Inputs = new List<CreateIn2>();
		public List<CreateIn2> Inputs 
        {
            get { return this._Inputs; }
            set 
            { 
                // A null assignment becomes a new empty list, so ToArray in _Execute never sees
                // null.
                if (value == null)
                    this._Inputs = new List<CreateIn2>();
               else
                   this._Inputs = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateAttachAndSubmitObjects...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			// Cancellation is checked only before the request. After the service call begins, this
			// method cannot stop it, and unless the call throws its response is stored.
			if (CancelRequested(e)) { return; }


			// ToArray copies the current entries, so edits to Inputs after this point are not part
			// of the request.
			e.Result = service.CreateAttachAndSubmitObjects(this.Inputs.ToArray());

			ReportProgress(100, "CreateAttachAndSubmitObjects Finished");
        }
}

	/// <summary>
	/// This operation creates business objects, attaches them to the specified IMAN relation, and submits all the objects to the
	/// Workflow engine.
	/// </summary>
public class CreateRelateAndSubmitObjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse> {     


		private List<CreateIn2> _CreateInputs = new List<CreateIn2>();
		public List<CreateIn2> CreateInputs 
        {
            get { return this._CreateInputs; }
            set 
            { 
                // Same null guard as Inputs above: an empty CreateInputs list reaches the service
                // as an empty array.
                if (value == null)
                    this._CreateInputs = new List<CreateIn2>();
               else
                   this._CreateInputs = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateRelateAndSubmitObjects2...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			e.Result = service.CreateRelateAndSubmitObjects2(this.CreateInputs.ToArray());

			ReportProgress(100, "CreateRelateAndSubmitObjects2 Finished");
        }
}

	/// <summary>
	/// This operation gets the next values for properties.
	/// </summary>
public class GenerateNextValuesForPropertiesCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse> {     


		/// <summary>
		/// Entries are forwarded in list order as an array to GenerateNextValuesForProperties; null
		/// is replaced with an empty list.
		/// </summary>
		private List<PropertyNamingruleInfo> _PropertyNamingRuleInfo = new List<PropertyNamingruleInfo>();
		public List<PropertyNamingruleInfo> PropertyNamingRuleInfo 
        {
            get { return this._PropertyNamingRuleInfo; }
            set 
            { 
                if (value == null)
                    this._PropertyNamingRuleInfo = new List<PropertyNamingruleInfo>();
               else
                   this._PropertyNamingRuleInfo = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GenerateNextValuesForProperties...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// The response is the 2013_05 GenerateNextValuesResponse named in the class's type
			// argument.
			e.Result = service.GenerateNextValuesForProperties(this.PropertyNamingRuleInfo.ToArray());

			ReportProgress(100, "GenerateNextValuesForProperties Finished");
        }
}

	/// <summary>
	/// This operation retrieves creatable sub-types for the given input objects.
	/// </summary>
public class GetCreatbleSubBuisnessObjectNamesCommand : TcCommand<CreatableSubBONamesResponse> {     


		private List<CreatableSubBONamesInput> _Input = new List<CreatableSubBONamesInput>();
		public List<CreatableSubBONamesInput> Input 
        {
            get { return this._Input; }
            set 
            { 
                if (value == null)
                    this._Input = new List<CreatableSubBONamesInput>();
               else
                   this._Input = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetCreatbleSubBuisnessObjectNames...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// An empty Input list is still sent, as an empty array, rather than skipped.
			e.Result = service.GetCreatbleSubBuisnessObjectNames(this.Input.ToArray());

			ReportProgress(100, "GetCreatbleSubBuisnessObjectNames Finished");
        }
}

	/// <summary>
	/// This operation gets the objects for copying by deep copy rules.
	/// </summary>
public class GetDeepCopyDataCommand : TcCommand<GetDeepCopyDataResponse> {     


		/// <summary>
		/// The only non-list input in this file. It starts null and is handed to GetDeepCopyData
		/// with no null check here.
		/// </summary>
		private DeepCopyDataInput _DeepCopyDataInput;
		public DeepCopyDataInput DeepCopyDataInput
        {
            get { return this._DeepCopyDataInput; }
            set { this._DeepCopyDataInput = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetDeepCopyData...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// Unlike the other calls, no ToArray copy is made, so the service gets the
			// DeepCopyDataInput object itself as it is when this line runs.
			e.Result = service.GetDeepCopyData(this.DeepCopyDataInput);

			ReportProgress(100, "GetDeepCopyData Finished");
        }
}

	/// <summary>
	/// Gets domain associated with the input object or Type.
	/// </summary>
public class GetDomainOfObjectOrTypeCommand : TcCommand<DomainOfObjectOrTypeResponse> {     


		private List<GetDomainInput> _Inputs = new List<GetDomainInput>();
		public List<GetDomainInput> Inputs 
        {
            get { return this._Inputs; }
            set 
            { 
                if (value == null)
                    this._Inputs = new List<GetDomainInput>();
               else
                   this._Inputs = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetDomainOfObjectOrType...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			// Each GetDomainInput in Inputs is forwarded in order, and the
			// DomainOfObjectOrTypeResponse is stored in e.Result.
			e.Result = service.GetDomainOfObjectOrType(this.Inputs.ToArray());

			ReportProgress(100, "GetDomainOfObjectOrType Finished");
        }
}
}
