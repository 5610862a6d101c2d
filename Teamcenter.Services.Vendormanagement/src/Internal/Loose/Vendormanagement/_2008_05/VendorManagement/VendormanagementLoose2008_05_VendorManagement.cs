/*
 * Declares an internal vendor management service contract and the records it exchanges.
 * GetItemIDwithContext takes an array of ItemIDInput and answers with an ItemIDResponse holding
 * ServiceData and an array of ItemIDData. CreateOrUpdateLineItems takes an array of
 * LineItemPropsWithType plus one bid package object and returns only ServiceData. Every field
 * starts as an empty string, an empty array, zero or null, so an unset string or array is never
 * null.
 */
using System;
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement
{
#pragma warning disable 1591  // ignore missing XML comments. These are internal classes.

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" )]
    public class ItemIDData
    {
        public string ClientId = "";
        public string ItemID = "";
        /// <summary>
        /// Starts as null, so readers must check it before use.
        /// </summary>
        public ModelObject ExistingObject = null;
    }

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" )]
    public class ItemIDInput
    {
        public string ClientId = "";
        public string ExternalObjectID = "";
        public string ContextID = "";
    }

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" )]
    public class ItemIDResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Starts as the shared Array.Empty instance, so a response without items can be looped
        /// over with no null check.
        /// </summary>
        public ItemIDData[] ItemData = Array.Empty<ItemIDData>();
    }

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" )]
    public class LineItemPropsWithType
    {
        /// <summary>
        /// Defaults to zero when the caller never sets it.
        /// </summary>
        public int Quantity = 0;
        public string Name = "";
        public string Description = "";
        public string Liccname = "";
        public string Liccdesc = "";
        public string Partid = "";
        public string Viewtype = "";
        public string RevRule = "";
        public string VarRule = "";
        public string ClosureRule = "";
        /// <summary>
        /// Only reference-typed field in the record; it stays null unless assigned.
        /// </summary>
        public ModelObject Quote = null;
        public string BpliTypeName = "";
    }

    [XMLNamespace( "http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement" )]
    public interface VendorManagement
    {
        /// <summary>
        /// The Obsolete attribute makes each call site raise a compiler warning that carries this
        /// message.
        /// </summary>
        [Obsolete("As of Teamcenter 9.1, use the createOrUpdateLineItemsWithType operation.")]
        ServiceData CreateOrUpdateLineItems(LineItemPropsWithType[] Properties,  ModelObject BidPackage );

        ItemIDResponse GetItemIDwithContext(ItemIDInput[] Input );
    }
}
