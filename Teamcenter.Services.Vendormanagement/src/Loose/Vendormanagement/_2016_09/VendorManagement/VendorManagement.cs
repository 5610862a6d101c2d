/*
 * Declares a vendor management interface with one operation, CreateVendorParts. The operation
 * takes only an array of VendorPartProperties2, with no container or relation type.
 */
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement
{
    [XMLNamespace( "http://teamcenter.com/Schemas/Vendormanagement/2016-09/VendorManagement" )]
    public interface VendorManagement
    {
        /// <summary>
        /// The fully qualified return type means this operation reuses the response record of the
        /// older CreateOrUpdateVendorParts call, so both return the same shape.
        /// </summary>
        Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse CreateVendorParts(VendorPartProperties2[] Properties );
    }
}
