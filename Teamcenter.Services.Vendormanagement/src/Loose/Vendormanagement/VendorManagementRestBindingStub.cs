/*
 * Forwards the public vendor-management operations to a remote server through the connection's
 * Sender. Each operation pushes a request id and packs its arguments into an object array in
 * parameter order. It then calls Invoke2 with the port name and interface type matched to the
 * interface that declares the operation, casts the reply to the declared return type, and pops the
 * request id in a finally block. Five port-name constants cover five interfaces, so the interface
 * that declares an operation fixes its port, not its response type. CreateVendorParts, for one,
 * uses VENDORMANAGEMENT_201609_PORT_NAME yet returns a response type from the _2007_06 namespace.
 */
namespace Teamcenter.Services.Loose.Vendormanagement
{
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    public class VendorManagementRestBindingStub : VendorManagementService
    {
        /// <summary>
        /// Port names and interface types come in pairs, one pair per versioned interface the
        /// service implements; Invoke2 receives both members of a pair together.
        /// </summary>
        private static readonly String VENDORMANAGEMENT_200706_PORT_NAME = "Vendormanagement-2007-06-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorManagement);
        private static readonly String VENDORMANAGEMENT_200806_PORT_NAME = "Vendormanagement-2008-06-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorManagement);
        private static readonly String VENDORMANAGEMENT_201202_PORT_NAME = "Vendormanagement-2012-02-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_201202_INTERFACE = typeof(Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.VendorManagement);
        private static readonly String VENDORMANAGEMENT_201209_PORT_NAME = "Vendormanagement-2012-09-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorManagement);
        private static readonly String VENDORMANAGEMENT_201609_PORT_NAME = "Vendormanagement-2016-09-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_201609_INTERFACE = typeof(Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorManagement);
        /// <summary>
        /// The sender carries every call; its PushRequestId and PopRequestId are paired in each
        /// method.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Kept as the PopulateModel view of the connection's model manager.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Reads the sender and model manager off the connection once, so later changes to those
        /// connection properties are not seen by this stub.
        /// </summary>
        public VendorManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // A model manager that is not a PopulateModel makes this cast throw
            // InvalidCastException, so construction fails for such connections.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        public override Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateBidPacksResponse CreateOrUpdateBidPackages(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                // Pushed before Invoke2 and popped in finally, so the pair stays balanced even
                // when the call or the cast throws.
                restSender.PushRequestId();
                // Array order matches the parameter order Properties, Container, RelationType;
                // RelationType is passed as given, including null.
                object[] parameters = new object[]{Properties, Container, RelationType};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateBidPackages", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                // A reply of another type throws InvalidCastException here, and the request id is
                // still popped; a null reply is returned as null.
                return (Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateBidPacksResponse)result;
            }
            finally
            {
                // Runs on every exit path, including exceptions from Invoke2.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The attribute is repeated on the override so callers holding the stub type also get the
        /// compiler warning.
        /// </summary>
        [Obsolete("As of Tc 8, use the createOrUpdateLineItemsWithType operation.")]
        public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItems(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage)
        {
            try
            {
                restSender.PushRequestId();
                // Sent through the port pair for the _2007_06 interface, unlike
                // CreateOrUpdateLineItemsWithType, which uses the _2012_02 pair.
                object[] parameters = new object[]{Properties, BidPackage};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateLineItems", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse CreateOrUpdateVendorParts(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorPartProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                // Same three-argument shape as CreateOrUpdateBidPackages, differing only in
                // element type and operation name.
                object[] parameters = new object[]{Properties, Container, RelationType};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateVendorParts", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        public override Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsResponse CreateOrUpdateVendors(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Properties, Teamcenter.Soa.Client.Model.ModelObject Container, string RelationType)
        {
            try
            {
                restSender.PushRequestId();
                // Container and RelationType sit in the same array positions as in the bid package
                // and vendor part calls.
                object[] parameters = new object[]{Properties, Container, RelationType};
                // Sent through the _2007_06 port pair like the other vendor create and delete
                // calls.
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateVendors", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData DeleteLineItems(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps[] Input, Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps BidPackage)
        {
            try
            {
                restSender.PushRequestId();
                // BidPackage here is a BidPackageProps value, not a ModelObject as in the
                // line-item create calls, so the package is described by its properties.
                object[] parameters = new object[]{Input, BidPackage};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "DeleteLineItems", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Teamcenter 10, use the addRemoveVendorRoles operation.")]
        public override Teamcenter.Soa.Client.Model.ServiceData DeleteVendorRoles(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[]{Input};
                // The operation name is the only argument that differs from DeleteVendors, which
                // sends the same array type through the same port.
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "DeleteVendorRoles", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData DeleteVendors(Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[]{Input};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200706_PORT_NAME, "DeleteVendors", VENDORMANAGEMENT_200706_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorResponse ChangeVendor(Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[]{Input};
                // ChangeVendor and GetVendorPartsWithSelRule are the two operations routed through
                // the _2008_06 port pair.
                object result = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME, "ChangeVendor", VENDORMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                // The Input elements each carry a commercial part revision object and a condition
                // name, sent as the single array element.
                object[] parameters = new object[]{Input};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME, "GetVendorPartsWithSelRule", VENDORMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItemsWithType(Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[]{Properties, BidPackage};
                // Uses the _2012_02 pair; its element type adds BpliTypeName to the fields of
                // LineItemProps.
                object result = restSender.Invoke2(VENDORMANAGEMENT_201202_PORT_NAME, "CreateOrUpdateLineItemsWithType", VENDORMANAGEMENT_201202_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData AddRemoveVendorRoles(Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData[] VendorRoles, Teamcenter.Soa.Client.Model.ModelObject VendorRevRef)
        {
            try
            {
                restSender.PushRequestId();
                // VendorRoles comes first and VendorRevRef second, matching the parameter order.
                object[] parameters = new object[]{VendorRoles, VendorRevRef};
                // The _2012_09 port pair carries only this operation.
                object result = restSender.Invoke2(VENDORMANAGEMENT_201209_PORT_NAME, "AddRemoveVendorRoles", VENDORMANAGEMENT_201209_INTERFACE, parameters);
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse CreateVendorParts(Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2[] Properties)
        {
            try
            {
                restSender.PushRequestId();
                // Only the property array is sent; unlike CreateOrUpdateVendorParts there is no
                // Container or RelationType argument.
                object[] parameters = new object[]{Properties};
                // The sole operation on the _2016_09 port pair.
                object result = restSender.Invoke2(VENDORMANAGEMENT_201609_PORT_NAME, "CreateVendorParts", VENDORMANAGEMENT_201609_INTERFACE, parameters);
                // The reply is cast to the _2007_06 CreateVendorPartsResponse, the same type
                // CreateOrUpdateVendorParts returns, so callers can handle both results alike.
                return (Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
