/*
 * Exposes five localization and subscription operations as background commands that share one
 * pattern. The caller sets the input properties, then _Execute reports its start, fetches the
 * service from the session and checks for cancellation. It then forwards the inputs in one call
 * and puts the response in e.Result. Four commands go through the loose Core
 * DataManagementService, while GetSubscribableTypesAndSubTypesCommand looks up the Internal loose
 * Core service by its own type. List inputs are never null, while single inputs such as Info and
 * ChildTypeOption are passed on without checks.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04
{
    using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;

	/// <summary>
	/// This function retrieves the localized properties value/static values asynchronously.
	/// </summary>
public class GetLocalizedProperties2Command : TcCommand<Teamcenter.Services.Loose.Core._2015_07.DataManagement.LocalizedPropertyValuesResponse> {     


		/// <summary>
		/// Starts empty and the setter turns null into an empty list, so the ToArray call in
		/// _Execute always has a list to copy.
		/// </summary>
		private List<PropertyInfo> _PropertyInfo = new List<PropertyInfo>();
		public List<PropertyInfo> PropertyInfo 
        {
            get { return this._PropertyInfo; }
            set 
            { 
                if (value == null)
                    this._PropertyInfo = new List<PropertyInfo>();
               else
                   this._PropertyInfo = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetLocalizedProperties2...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			
			
			// The response is the 2015_07 LocalizedPropertyValuesResponse named in the class's
			// TcCommand type argument, so that is the type e.Result holds after a completed run.
			e.Result = service.GetLocalizedProperties2(this.PropertyInfo.ToArray());

			ReportProgress(100, "GetLocalizedProperties2 Finished");
        }
}

	/// <summary>
	/// This operation returns the subscribable business object types along with
	/// their subclasses.
	/// </summary>
public class GetSubscribableTypesAndSubTypesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse> {     


		/// <summary>
		/// Has no default value, so an option that is never set is sent to the service as null.
		/// </summary>
		private string _ChildTypeOption;
		public string ChildTypeOption
        {
            get { return this._ChildTypeOption; }
            set { this._ChildTypeOption = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "GetSubscribableTypesAndSubTypes...");

// Both the registry lookup and the cast use the Internal service type. The call below is made on
// that service, not on the DataManagementService alias used by the other commands in this file.
Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService) );

			// As in the other commands, cancellation is honoured only before the service call;
			// nothing here interrupts the request once it is sent.
			if (CancelRequested(e)) { return; }


			
			
			e.Result = service.GetSubscribableTypesAndSubTypes(this.ChildTypeOption);

			ReportProgress(100, "GetSubscribableTypesAndSubTypes Finished");
        }
}

	/// <summary>
	/// This function retrieves the localizable status of the given property on the given business object. 
	/// </summary>
public class IsPropertyLocalizableCommand : TcCommand<LocalizableStatusResponse> {     


		private List<LocalizableStatusInput> _InputInfo = new List<LocalizableStatusInput>();
		public List<LocalizableStatusInput> InputInfo 
        {
            get { return this._InputInfo; }
            set 
            { 
                if (value == null)
                    this._InputInfo = new List<LocalizableStatusInput>();
               else
                   this._InputInfo = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "IsPropertyLocalizable...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			
			
			// An empty InputInfo list is forwarded as an empty array, and the
			// LocalizableStatusResponse is stored in e.Result.
			e.Result = service.IsPropertyLocalizable(this.InputInfo.ToArray());

			ReportProgress(100, "IsPropertyLocalizable Finished");
        }
}

	/// <summary>
	/// This function sets the given localized property values on a business object.
	/// </summary>
public class SetLocalizedPropertiesCommand : TcCommand<ServiceData> {     


		/// <summary>
		/// A single info object rather than a list, with no null guard.
		/// SetLocalizedPropertyValuesCommand below takes a list of the same type instead.
		/// </summary>
		private LocalizedPropertyValuesInfo _Info;
		public LocalizedPropertyValuesInfo Info
        {
            get { return this._Info; }
            set { this._Info = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "SetLocalizedProperties...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			
			
			// An exception from this call skips the final progress report and leaves e.Result
			// unassigned by this method.
			e.Result = service.SetLocalizedProperties(this.Info);

			ReportProgress(100, "SetLocalizedProperties Finished");
        }
}

	/// <summary>
	/// This function sets the localized property values.
	/// </summary>
public class SetLocalizedPropertyValuesCommand : TcCommand<ServiceData> {     


		/// <summary>
		/// List counterpart of SetLocalizedPropertiesCommand.Info. Null is replaced by an empty
		/// list, and the getter returns the live list, so entries can be added before execution.
		/// </summary>
		private List<LocalizedPropertyValuesInfo> _Info = new List<LocalizedPropertyValuesInfo>();
		public List<LocalizedPropertyValuesInfo> Info 
        {
            get { return this._Info; }
            set 
            { 
                if (value == null)
                    this._Info = new List<LocalizedPropertyValuesInfo>();
               else
                   this._Info = value; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
			ReportProgress(0, "SetLocalizedPropertyValues...");

DataManagementService service = (DataManagementService)Session.ServiceRegistry.GetSoaService( typeof(DataManagementService) );

			if (CancelRequested(e)) { return; }


			
			
			// ToArray takes the entries present at this moment, in list order, as the request.
			e.Result = service.SetLocalizedPropertyValues(this.Info.ToArray());

			ReportProgress(100, "SetLocalizedPropertyValues Finished");
        }
}
}
