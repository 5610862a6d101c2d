/*
 * Forwards each internal vendor-management call to a remote server through the connection's
 * Sender. The constructor takes the Sender and model manager from a Connection. Each operation
 * pushes a request id and calls Invoke2 with four things: the port name, the operation's name, the
 * interface type that declares it, and the arguments packed into an object array. It then casts
 * the reply to the declared return type and pops the request id in a finally block. Operations
 * from the two interfaces go to the port-name constant paired with their interface.
 */
namespace Teamcenter.Services.Internal.Loose.Vendormanagement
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
        /// Each port-name string is paired with the Type of the interface whose operations travel
        /// through that port; keep each pair together when adding operations.
        /// </summary>
        private static readonly String VENDORMANAGEMENT_200805_PORT_NAME = "Internal-Vendormanagement-2008-05-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_200805_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.VendorManagement);
        private static readonly String VENDORMANAGEMENT_200806_PORT_NAME = "Internal-Vendormanagement-2008-06-VendorManagement";
        private static readonly Type VENDORMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.VendorManagement);
        /// <summary>
        /// Every method pairs a PushRequestId with a PopRequestId on this sender.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        public VendorManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails for such connections.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        [Obsolete("As of Teamcenter 9.1, use the createOrUpdateLineItemsWithType operation.")]
        public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateLineItems(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType[] Properties, Teamcenter.Soa.Client.Model.ModelObject BidPackage)
        {
            try
            {
                // Pushed before the call and popped in finally, so the pairing holds even when
                // Invoke2 throws or the cast below fails.
                restSender.PushRequestId();
                object[] parameters = new object[]{Properties, BidPackage};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200805_PORT_NAME, "CreateOrUpdateLineItems", VENDORMANAGEMENT_200805_INTERFACE, parameters);
                // A reply of another type throws InvalidCastException; a null reply is returned as
                // null.
                return (Teamcenter.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse GetItemIDwithContext(Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[]{Input};
                object result = restSender.Invoke2(VENDORMANAGEMENT_200805_PORT_NAME, "GetItemIDwithContext", VENDORMANAGEMENT_200805_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.GetVPSRConditionsResponse GetVPSRConditions()
        {
            try
            {
                restSender.PushRequestId();
                // The operation takes no arguments, so the parameter array is empty.
                object[] parameters = new object[0];
                object result = restSender.Invoke2(VENDORMANAGEMENT_200806_PORT_NAME, "GetVPSRConditions", VENDORMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.GetVPSRConditionsResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
