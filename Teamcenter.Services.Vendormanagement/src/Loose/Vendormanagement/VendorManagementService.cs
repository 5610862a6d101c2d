/*
 * Declares the public vendor-management operations as abstract members and supplies a factory that
 * chooses an implementation from the connection's binding. The class implements five versioned
 * interfaces at once, so one service object answers every operation. The REST stub overrides each
 * abstract member and forwards it to the server.
 */
namespace Teamcenter.Services.Loose.Vendormanagement
{
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
    public abstract class VendorManagementService : Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorManagement, Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorManagement, Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.VendorManagement, Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorManagement, Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorManagement
    {
        /// <summary>
        /// Builds a new stub on every call; nothing is cached, so each call returns a distinct
        /// object bound to the given connection.
        /// </summary>
        public static VendorManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both strings are upper-cased before comparing, so a binding that differs from the
            // REST constant only in letter case still matches; a null Binding throws
            // NullReferenceException before any comparison.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new VendorManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding throws ArgumentOutOfRangeException naming the connection
                // parameter and quoting the binding text.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Container and RelationType are passed alongside the properties; the same trio of
        /// arguments appears on CreateOrUpdateVendorParts and CreateOrUpdateVendors.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateBidPacksResponse CreateOrUpdateBidPackages(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);

        /// <summary>
        /// Marked Obsolete so the compiler warns callers; CreateOrUpdateLineItemsWithType takes the
        /// same BidPackage argument with a richer element type.
        /// </summary>
        [Obsolete("As of Tc 8, use the createOrUpdateLineItemsWithType operation.")]
        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItems(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage);

        public abstract Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse CreateOrUpdateVendorParts(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorPartProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);

        /// <summary>
        /// Both this and DeleteVendorRoles are marked Obsolete in favour of AddRemoveVendorRoles,
        /// which takes VendorRoleData elements carrying a Remove flag.
        /// </summary>
        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        public abstract Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsResponse CreateOrUpdateVendors(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType);

        /// <summary>
        /// Unlike the line-item create calls, the bid package is given as BidPackageProps rather
        /// than a ModelObject.
        /// </summary>
        public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteLineItems(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps[] Input, Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps BidPackage);

        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteVendorRoles(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Input);

        public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteVendors(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Input);

        /// <summary>
        /// Each ChangeVendorInputInfo names a vendor to change, a new vendor and the vendor parts
        /// involved; the response carries an array of statuses.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorResponse ChangeVendor(Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo[] Input);

        public abstract Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo[] Input);

        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItemsWithType(Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage);

        public abstract Teamcenter.Soa.Client.Model.ServiceData AddRemoveVendorRoles(Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData[] VendorRoles, Teamcenter.Soa.Client.Model.ModelObject VendorRevRef);

        /// <summary>
        /// Takes the VendorPartProperties2 array alone but returns the same response type as
        /// CreateOrUpdateVendorParts.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse CreateVendorParts(Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2[] Properties);

    }
}
