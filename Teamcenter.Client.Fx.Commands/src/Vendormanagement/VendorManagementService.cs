using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Vendormanagement;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Vendormanagement
{
    /// <summary>
    /// Holds only static factories, so nothing here keeps state between calls. Each method builds a
    /// fresh command and hands back its arguments unchanged, with no null, empty or duplicate
    /// checks at this layer.
    /// </summary>
    public class VendorManagementService
{
/// <summary>
/// This operation adds VendorRole relations to Vendor Business Object or removes VendorRole relations to external BOs using external Web Service.
/// </summary>
/// <param name="VendorRoles">This argument contains the necessary information to connect the vendor, with the external vendor roles BOs using the argument objectURI.</param>
/// <param name="VendorRevRef">Holds the vendor object revision reference.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_09.AddRemoveVendorRolesCommand AddRemoveVendorRoles(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData> VendorRoles,
Teamcenter.Soa.Client.Model.ModelObject VendorRevRef)
{
        // Both arguments are stored as given. A null VendorRevRef or an empty VendorRoles list is
        // not rejected here, so any such check happens only when the command itself uses them.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_09.AddRemoveVendorRolesCommand ()
        {VendorRoles = VendorRoles,VendorRevRef = VendorRevRef};
}

/// <summary>
/// This operation first changes VendorPart relations to preferred if specified in input information structure and later
/// adds VendorPart relations based on the specified selection rule for the given part revisions.
/// </summary>
/// <param name="Input">Parameters required for changing preferred vendor-related information and adding the vendor parts.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.ChangeVendorCommand ChangeVendor(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo> Input)
{
        // Stores Input exactly as passed. The preferred-vendor change is described as running
        // before the VendorPart additions, but this factory fixes no order; that order belongs to
        // the command.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.ChangeVendorCommand ()
        {Input = Input};
}

/// <summary>
/// This operation creates new BidPackage Business Objects. If BidPackageRevision is not supplied with
/// the input, it will use ConfigurationContext to find latest Business Object Revision of the supplied RFQ. This operation requires
/// a special flag to be set in the VendorManagement preference file to update the BidPackage Business Objects. If the BidPackages are
/// already open in the client, you will need to pull in the latest BO structure of the same to view newly created or updated Line Items
/// via this operation.
/// </summary>
/// <param name="Properties">The basic properties of the BidPackage Business Objects are the VendorName and the ObjectName. Only
/// one BidPackage Business Object is created per unique VendorName. The ObjectName is used to display the BidPackage Business Object
/// name. If the ObjectName is not supplied, the Business Object is created with the name selected as RequestFor Quote with the user-id
/// appended to the RFQ. In addition to the basic properties, the properties can have array of BidPackage Attributes attached for the
/// VendorName.</param>
/// <param name="Container">This argument specifies if the newly created BO should be added to the DATSet RFQRelation specified or
/// not.</param>
/// <param name="RelationType">This argument specifies the relation name to attach created objects with the specified Container
/// object. This is a required argumentfor a successful service request if the Container object is not null.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateBidPackagesCommand CreateOrUpdateBidPackages(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps> Properties,
Teamcenter.Soa.Client.Model.ModelObject Container,
System.String RelationType)
{
        // A Container with a null RelationType is not caught here, although the documentation
        // calls RelationType required whenever Container is set. Callers have to pair the two
        // themselves.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateBidPackagesCommand ()
        {Properties = Properties,Container = Container,RelationType = RelationType};
}

/// <summary>
/// As of Teamcenter 9.1, use the createOrUpdateLineItemsWithType operation.
/// 
/// 
/// This operation creates new LineItem Business Objects under the BidPackage Business Object.
/// BidPackage Business Object can be supplied directly with the input provided the BidPackage is loaded in the session.
/// Or if the BidPackage Business Object is supplied as null, the specified BidPackage in the input will be found by
/// using ConfigurationContext.If BidPackageRevision is supplied, the exact BidPackage Business Object Revision will
/// be used to create / update the line items.
/// If BidPackageRevision is not supplied with the input, it will use ConfigurationContext to find latest Business Object
/// Revision of the supplied RFQ.The above specified use-case presumes that the BidPackage does not exist and hence
/// the operation expects additional attributes on each LineItem to create new BidPackages in same service call.
/// The additional attributes are partId, totalReqQty and requiredDate.Each LineItem object create will subsequently
/// create a BidPackage and the Vendor RFQ with the specified RFQ from the LineItemProperties.
/// If the qualifiedSupplier string is not passed along, then the LineItem is created for each Vendor in the search
/// VendorsQualifiedForPart.If the string is passed, then the service first searches for qualified vendors against which
/// a single LineItem is created with the specified vendor and the string is appended to the created LineItem.
/// The LineItem is created *only* when a PartRevision is provided for which the pr_qualified_supplier relation
/// exists and the partId part.This operation requires a special flag to be set in VendorManagement preference file
/// to update the LineItem Business Objects.If the BidPackages are already Open in the client, you will need to pull
/// in the latest BO structure of the same to view newly Created or Updated Line Items via this operation.
/// </summary>
[System.Obsolete("As of Teamcenter 9.1, use the createOrUpdateLineItemsWithType operation.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05.CreateOrUpdateLineItemsCommand CreateOrUpdateLineItems(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType> Properties,
Teamcenter.Soa.Client.Model.ModelObject BidPackage)
{
        // Overloads the 2007_06 CreateOrUpdateLineItems and differs only in the element type of
        // the Properties list. Passing a bare null for Properties cannot pick between the two and
        // does not compile without a cast. Obsolete with false, so callers get a warning, not an
        // error.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05.CreateOrUpdateLineItemsCommand ()
        {Properties = Properties,BidPackage = BidPackage};
}

/// <summary>
/// As of Tc 8, use the createOrUpdateLineItemsWithType operation.
/// 
/// 
/// This operation creates up to ten LineItem Business Objects under the BidPackage Business
/// Object per PartRevision object.
/// 
/// 
/// BidPackage Business Object can be supplied directly with the input provided the BidPackage
/// is loaded in the session. Or if the BidPackage Business Object is supplied as null, the
/// specified BidPackage in the input will be found by using ConfigurationContext.
/// 
/// 
/// The LineItem is created only when a PartRevision is provided for which the
/// &apos;pr_qualified_supplier&apos; relation exists and the partId part. This operation requires a special
/// flag to be set in VendorManagement preference file to update the LineItem Business
/// Objects. If the BidPackages are already Open in the client, you will need to pull in the latest
/// BO structure of the same to view newly Created or Updated Line Items via this operation.
/// </summary>
/// <param name="Properties">See  LineItemProps in VendorManagement.</param>
[System.Obsolete("As of Tc 8, use the createOrUpdateLineItemsWithType operation.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateLineItemsCommand CreateOrUpdateLineItems(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> Properties,
Teamcenter.Soa.Client.Model.ModelObject BidPackage)
{
        // Same parameter names as the 2008_05 overload, so the element type of the list alone
        // chooses which command type comes back. Obsolete with false keeps existing callers
        // compiling with a warning.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateLineItemsCommand ()
        {Properties = Properties,BidPackage = BidPackage};
}

/// <summary>
/// This operation creates new LineItem Business Objects under the BidPackage Business Object. BidPackage Business Object can be supplied 
/// directly with the input provided the BidPackage is loaded in the session. Or if the BidPackage Business Object is supplied as null, the 
/// specified BidPackage in the input will be found by using ConfigurationContext.
/// 
/// If BidPackageRevision is supplied, the exact BidPackage Business Object Revision will be used to create/update the line items. 
/// If BidPackageRevision is not supplied with the input, it will use ConfigurationContext to find latest Business Object Revision of the supplied RFQ.
/// 
/// The above specified use-case presumes that the BidPackage does not exist and hence the operation expects additional attributes on each 
/// LineItem to create new BidPackages in same service call.  The additional attributes are partId, totalReqQty and requiredDate. Each 
/// LineItem object create will subsequently create a BidPackage and the Vendor RFQ with the specified RFQ from the LineItemProperties.
/// 
/// If the qualifiedSupplier string is not passed along, then the LineItem is created for each Vendor in the search VendorsQualifiedForPart. 
/// If the string is passed, then the service first searches for qualified vendors against which a single LineItem is created with the 
/// specified vendor and the string is appended to the created LineItem.
/// 
/// The LineItem is created only when a PartRevision is provided for which the pr_qualified_supplier relation exists and the partId part.
/// 
/// This operation requires a special flag to be set in VendorManagement preference file to update the LineItem Business Objects. If 
/// the BidPackages are already Open in the client, you will need to pull in the latest BO structure of the same to view newly Created or 
/// Updated Line Items via this operation.
/// </summary>
/// <param name="Properties">This argument specifies the list of LineItemPropertiesWithType</param>
/// <param name="BidPackage">This argument specifies the BidPackage in which the LineItems are created. If you need to use a specific 
/// BidPackage revision, the rfq and vendor properties of this input argument must be null.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_02.CreateOrUpdateLineItemsWithTypeCommand CreateOrUpdateLineItemsWithType(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType> Properties,
Teamcenter.Soa.Client.Model.ModelObject BidPackage)
{
        // BidPackage may be null; the documentation says the package is then found through
        // ConfigurationContext. The factory passes that null on rather than resolving anything
        // itself.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_02.CreateOrUpdateLineItemsWithTypeCommand ()
        {Properties = Properties,BidPackage = BidPackage};
}

/// <summary>
/// This operation creates new VendorPart Business Objects. This operation also attaches VendorPart Business Objects to Supplier Business 
/// Objects via the pr_qualified_supplier relation. The VendorPart is searched for against the VendorPartID, Part_no and PartRevision".  This 
/// operation requires a special preference to be set to create new and update existing VendorPart Business Objects.
/// 
/// Use Case :
/// Create a new VendorPart by passing the mandatory properties .. Part Revision, Supplier Info and Technical Data. The SapCode must be 
/// the same as the supplier information as per the operation expectation.
/// </summary>
/// <param name="Properties">This argument specifies the properties of the VendorPart Business Object.</param>
/// <param name="Container">This argument specifies if the newly Created BO should be added to the attributes relation or not.</param>
/// <param name="RelationType">This argument specifies the relation name to attach Created objects with the specified Container object.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateVendorPartsCommand CreateOrUpdateVendorParts(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorPartProperties> Properties,
Teamcenter.Soa.Client.Model.ModelObject Container,
System.String RelationType)
{
        // Shares the Container and RelationType pairing of CreateOrUpdateBidPackages. Neither
        // argument is checked against the other here.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateVendorPartsCommand ()
        {Properties = Properties,Container = Container,RelationType = RelationType};
}

/// <summary>
/// As of Teamcenter 10, use the addRemoveVendorRoles operation
/// 
/// This operation will attach supplier roles to a Supplier Business Object. Supplier roles can be 
/// specified by one, some or all of the following ways. To create or update roles for the specified Business Object, 
/// the input vendor must have the name specified. To specify a special role, you can specify the roleType 
/// property for the CollaborationContext Business Object. If the roleType property is not specified, 
/// it treats the specified CollaborationContext to be an internal role. You can also add multiple roles for 
/// each specified supplier by using the roleToBeCreated property for each specified CollaborationContext. 
/// The supplierInfo property may also be modified by using this operation. If no supplierInfo is specified, 
/// operation will use the default cage code for the specified internal user to construct the default supplier info. For external
/// roles, additional properties such as roleType is required.
/// </summary>
/// <param name="Properties">This argument specifies the List of VendorProperties.</param>
/// <param name="Container">This argument specifies if the Purchase Order should be attached to this BO. 
/// Use case: This operation can be used to create / update RFQs to vendor as well.</param>
/// <param name="RelationType">RelationType should be a System relation between RFQ objects and the container.</param>
[System.Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateVendorsCommand CreateOrUpdateVendors(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> Properties,
Teamcenter.Soa.Client.Model.ModelObject Container,
System.String RelationType)
{
        // Obsolete with false, so this still compiles with a warning. AddRemoveVendorRoles takes a
        // different argument shape, so moving to it is not a rename.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.CreateOrUpdateVendorsCommand ()
        {Properties = Properties,Container = Container,RelationType = RelationType};
}

/// <summary>
/// This operation creates new VendorPart Business Objects. This operation also attaches VendorPart Business Objects to Supplier Business 
/// Objects via the pr_qualified_supplier relation. The VendorPart is searched against by using the VendorPartId, Part_no and PartRevision. This 
/// operation requires a special preference to be set to create new and update existing VendorPart Business Objects.
/// 
/// Use Case :
/// Create a new VendorPart by passing the mandatory properties .. Part Revision, Supplier Info and Technical Data. The SapCode must be 
/// the same as the supplier information as per the operation expectation.
/// </summary>
/// <param name="Properties">This argument specifies the properties for the new vendorpart business object.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2016_09.CreateVendorPartsCommand CreateVendorParts(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2> Properties)
{
        // Takes only the 2016_09 property list, with no Container or RelationType. Any attachment
        // the 2007_06 variant offered is not reachable through this factory.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2016_09.CreateVendorPartsCommand ()
        {Properties = Properties};
}

/// <summary>
/// This operation deletes LineItem business objects.  Pass in an uid that contains the criteria used to select
/// which line items to delete.
/// </summary>
/// <param name="Input">This argument specifies the properties of the line item business objects to be deleted.</param>
/// <param name="BidPackage">This argument specifies the BidPackage that holds the line items.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteLineItemsCommand DeleteLineItems(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> Input,
Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps BidPackage)
{
        // BidPackage here is a BidPackageProps value, not a ModelObject as in the create and
        // update factories. A loaded BidPackage object cannot be passed directly.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteLineItemsCommand ()
        {Input = Input,BidPackage = BidPackage};
}

/// <summary>
/// As of Teamcenter 10, use the addRemoveVendorRoles operation
/// 
/// This operation will remove all supplier roles from a Supplier Business Object
/// </summary>
/// <param name="Input">This argument specifies the list of VendorRole properties.</param>
[System.Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteVendorRolesCommand DeleteVendorRoles(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> Input)
{
        // Obsolete with false. It takes the same VendorProperties list as DeleteVendors, so a
        // swapped call still compiles and no type check catches the mix-up.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteVendorRolesCommand ()
        {Input = Input};
}

/// <summary>
/// This operation deletes Supplier Business Object.
/// </summary>
/// <param name="Input">This argument specifies the vendor properties.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteVendorsCommand DeleteVendors(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> Input)
{
        // Same input type as DeleteVendorRoles. Which command type is built is the only thing that
        // separates deleting vendors from deleting their roles.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06.DeleteVendorsCommand ()
        {Input = Input};
}

/// <summary>
/// This operation computes ItemIDs for the input business objects using the context information provided in the input argument.
/// </summary>
/// <param name="Input">This argument specifies the list of ItemId for the input objects. The input objects are to be of type VTO 
/// (VendorTechnicalOffer), RFQ (RequestForQuote), and PO (PurchaseOrder). If the context information is not specified, then the default 
/// in the preference &quot;VendorParts_default_company&quot; is used.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05.GetItemIDwithContextCommand GetItemIDwithContext(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput> Input)
{
        // Input comes from the internal loose namespace rather than the public one used by most of
        // this class. Callers need that assembly reference to build it.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05.GetItemIDwithContextCommand ()
        {Input = Input};
}

/// <summary>
/// This operation is used to connect the Part to VendorPart Business Objects using the specified Selection Rule. If no Selection Rule 
/// is found, default Selection Rule is used. Command first attempts to find the valid input part revisions, if input does not contain valid Revisions 
/// it does not attempt to check for specified input VendorPartIDs. This operation requires a special preference to be set to create new and update 
/// existing VendorPart Business Objects. If the Condition is passed along, the selection rule's condition is used to further trim down the search.
/// </summary>
/// <param name="Input">This argument specifies the list of part revisions and condition tasks that are associated with the given vendor part 
/// revision.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.GetVendorPartsWithSelRuleCommand GetVendorPartsWithSelRule(System.Collections.Generic.List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo> Input)
{
        // Stores Input as given. The fallback to the default selection rule is described for the
        // operation, not done here.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.GetVendorPartsWithSelRuleCommand ()
        {Input = Input};
}

/// <summary>
/// This operation works on the definition of the Vendor Parts Selection Rules (VPSR). The definition of the VPSR is defined in one or more instances 
/// of relation type VPSRConditions. VPSRConditions relations hold the conditions for the selection rule that is repressented by a string with the 
/// following format name=condition_name|use_default=value|value=value, which describes the condition for the selection rule. This read-only operation 
/// retrieves all VPSR Conditions in the system.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.GetVPSRConditionsCommand GetVPSRConditions()
{
        // Takes no arguments, so the empty initializer sets nothing. Every call returns a new,
        // separate command instance.
        return new Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06.GetVPSRConditionsCommand ()
        {};
}
}
}
