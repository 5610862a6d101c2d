using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Svcrequest;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Svcrequest
{
    /// <summary>
    /// Static factories; each call stores the caller's list on a new command with no checks here.
    /// </summary>
    public class ServiceRequestService
{
/// <summary>
/// This operation cancels the request activity instance and or serviceRequest instance based on the inputs passed in related to input activityInstance.
/// 
/// Exceptions :
/// If activity instance is not cancelable due to pending requests then Service Request Exception is raised with error code 2147738145.
/// </summary>
/// <param name="Input">Criteria for service request or request activity to be cancelled.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.CancelRequestCommand CancelRequest(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest.CancelInput> Input)
{
        // The error code named in the summary is raised by the operation, not by this factory,
        // which never throws on its own input.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.CancelRequestCommand ()
        {Input = Input};
}

/// <summary>
/// As of Teamcenter 10, use the delegateRequestedActivity2 operation from the _2010_04 namespace.
/// 
/// 
/// This operation delegates an activity instance to an alternate performer. If a resource
/// is specified, activity instance is delegated to the persons who have relation to the
/// resource and have the associated action.
/// </summary>
/// <param name="Input">Argument for service request instance or activity instance.</param>
[System.Obsolete("As of Teamcenter 10, use the delegateRequestedActivity2 operation from the _2010_04 namespace.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.DelegateRequestedActivityCommand DelegateRequestedActivity(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest.DelegateInput> Input)
{
        // Obsolete with false. The replacement uses DelegateRqstInput from the 2012_02 namespace,
        // so the input type changes as well as the method name.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.DelegateRequestedActivityCommand ()
        {Input = Input};
}

/// <summary>
/// This operation delegates an activity instance to an alternate performer. If a resource is specified, activity instance is delegated 
/// to the groups or to persons who have relation to the resource and have the associated action.
/// 
/// Exceptions:
/// Exception is thrown when the updated due date is greater than the service request instance due date.
/// </summary>
/// <param name="Input">Argument for service request instance or activity instance</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02.DelegateRequestedActivity2Command DelegateRequestedActivity2(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2012_02.ServiceRequest.DelegateRqstInput> Input)
{
        // The due-date exception described in the summary does not come from here. No date is
        // inspected before the command is built.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02.DelegateRequestedActivity2Command ()
        {Input = Input};
}

/// <summary>
/// This operation finds the catalog item and offering items pertaining to the occurrence. Depending on the element availability in each input structure, 
/// the service will populate List of System.ServiceProcessing.SvcOfferingItem based on the Service Request Catalog information to the occurrence specified.
/// 
/// If only the occurrence object is specified, the service will return all elements of SvcOfferingItem that are relevant to the occurrence. 
/// 
/// If the EquipmentRevision list of objects is specified but no interface_type or elementObjectType are specified, 
/// the service will only select the offering items added to the catalog by EquipmentRevision and their decendents.
/// If the elementObjectType String object is specified without the EquipmentRevision list of objects,  
/// the service will only activate offering items added to the catalog based on the elementObjectType and its descendents.
/// If both the EquipmentRevision list of objects and the elementObjectType String are specified, only the number of the offering items added to 
/// the catalog by EquipmentRevision and their decendents with the elementObjectType and its descendents will be selected for activations.
/// 
/// The "findCatalogObjs" operation is restructed to search only the Offering template associated with the current Organization. In order to search for
///  Service Item across all Organizations use "findCatalogObjsWithProjs" operation.
/// </summary>
/// <param name="Input">Defines argument for Occurrence, EquipmentRevision and Element object type name</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.GetSvcOfferingOrCatalogObjsCommand GetSvcOfferingOrCatalogObjs(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest.GetSvcOfferingOrCatalogInput> Input)
{
        // Input is stored unchanged; the filtering by occurrence, EquipmentRevision and element
        // type belongs to the operation.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.GetSvcOfferingOrCatalogObjsCommand ()
        {Input = Input};
}

/// <summary>
/// As of Teamcenter 10, use the qualifyActivity2 operation from the _2010_04 namespace.
/// 
/// 
/// This operation qualifies into an activity instance, given the inputs of service request instance and
/// an activity request.
/// </summary>
/// <param name="Input">Defines argument for service request instance and activity instance.</param>
[System.Obsolete("As of Teamcenter 10, use the qualifyActivity2 operation from the _2010_04 namespace.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.QualifyActivityCommand QualifyActivity(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest.QualifyInput> Input)
{
        // Obsolete with false. QualifyActivity2 takes QualifyRqstInput, so callers must rebuild
        // their inputs, not just rename the call.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.QualifyActivityCommand ()
        {Input = Input};
}

/// <summary>
/// This operation qualifies into an activity instance, given the inputs of service request instance and an activity request.
/// 
/// Exceptions:
/// Exception is thrown when the updated due date is greater than the service request instance due date.
/// </summary>
/// <param name="Input">Defines argument for service request instance and activity instance</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02.QualifyActivity2Command QualifyActivity2(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2012_02.ServiceRequest.QualifyRqstInput> Input)
{
        // As with DelegateRequestedActivity2, the due-date check is not done in this factory.
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2012_02.QualifyActivity2Command ()
        {Input = Input};
}

/// <summary>
/// This operation calculates actual total duration and actual total service charges based on the processes that are completed by the service request instance.
/// </summary>
/// <param name="Input">ServiceRequestInstance to rollup the execution time and cost.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.TimeAndCostRollupCommand TimeAndCostRollup(System.Collections.Generic.List<Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest.TimeCostInput> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Svcrequest.ServiceRequestService._2010_04.TimeAndCostRollupCommand ()
        {Input = Input};
}
}
}
