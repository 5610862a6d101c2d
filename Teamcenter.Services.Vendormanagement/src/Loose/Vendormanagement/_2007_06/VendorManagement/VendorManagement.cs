/*
 * Declares the vendor management service interface with seven operations: three create-or-update
 * calls and four delete calls. Each takes an array of property records, so one call can cover
 * several objects. The create-or-update calls for bid packages, vendor parts and vendors also name
 * a container object and a relation type string. Three operations carry Obsolete attributes that
 * point callers to replacement operations.
 */
using System;
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
    [XMLNamespace( "http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement" )]
    public interface VendorManagement
    {
        /// <summary>
        /// The response type is specific to bid packages, while the line item and delete calls
        /// return plain ServiceData.
        /// </summary>
        CreateBidPacksResponse CreateOrUpdateBidPackages(BidPackageProps[] Properties,  ModelObject Container, 
                                                              string RelationType );
        
        [Obsolete("As of Tc 8, use the createOrUpdateLineItemsWithType operation.")]
        ServiceData CreateOrUpdateLineItems(LineItemProps[] Properties,  ModelObject BidPackage );
        
        CreateVendorPartsResponse CreateOrUpdateVendorParts(VendorPartProperties[] Properties,  ModelObject Container, 
                                                              string RelationType );
        
        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        CreateVendorsResponse CreateOrUpdateVendors(VendorProperties[] Properties,  ModelObject Container, 
                                                              string RelationType );
        
        /// <summary>
        /// The bid package comes in as a BidPackageProps record here, whereas
        /// CreateOrUpdateLineItems takes it as a ModelObject.
        /// </summary>
        ServiceData DeleteLineItems(LineItemProps[] Input, BidPackageProps BidPackage );
        
        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        ServiceData DeleteVendorRoles(VendorProperties[] Input );
        
        ServiceData DeleteVendors(VendorProperties[] Input );
    }
}
