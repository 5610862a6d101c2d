/*
 * Defines the abstract entry point for the internal vendor-management operations and a factory
 * that picks an implementation from the connection's binding. The class implements both versioned
 * interfaces, and the only concrete type getService returns is the REST stub.
 */
namespace Teamcenter.Services.Internal.Loose.Vendormanagement
{
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
    public abstract class VendorManagementService : Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.VendorManagement, Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.VendorManagement
    {
        public static VendorManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so a binding of any letter case equal to the REST
            // constant matches; a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new VendorManagementRestBindingStub(connection);
            }
            else
            {
                // Every other binding is rejected, with the parameter name and the binding text in
                // the message.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        [Obsolete("As of Teamcenter 9.1, use the createOrUpdateLineItemsWithType operation.")]
        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItems(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage);

        public abstract Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse GetItemIDwithContext(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput[] Input);

        public abstract Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.GetVPSRConditionsResponse GetVPSRConditions();

    }
}
