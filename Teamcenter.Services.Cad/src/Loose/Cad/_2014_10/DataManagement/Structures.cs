namespace Teamcenter.Services.Loose.Cad._2014_10.DataManagement
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using System;

    /// <summary>
    /// Both filter fields default to the empty string rather than null, so an unset filter still
    /// serializes as an element under this 2014-10 schema namespace.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2014-10/DataManagement")]
    public class GetAttrMappingsFilter
    {
        /// <summary>
        /// OPTIONAL: Teamcenter item type name.  DEFAULT: ""
        /// </summary>
        public string  ItemTypeName = "";
        /// <summary>
        /// OPTIONAL: Dataset type name.  DEFAULT: ""
        /// </summary>
        public string  DatasetTypeName = "";
        /// <summary>
        /// OPTIONAL: Client id to identify which cad client tool (NX, PRO/ENGINEER, CATIA, etc.) that the service is responding to. DEFAULT: ""
        /// </summary>
        public string  ClientId = "";

    }

    /// <summary>
    /// AttrMappingInfos reuses the 2011-06 AttrMappingInfo type, so this response carries the same
    /// per-attribute payload as GetAllAttrMappingsResponse. It starts as an empty array, so a
    /// caller may iterate it without a null check until deserialization replaces it.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2014-10/DataManagement")]
    public class GetAttrMappingsResponse
    {
        /// <summary>
        /// Service Data
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData    ServiceData;
        /// <summary>
        /// Array of Teamcenter attribute definition objects for which  the attribute mapping information is returned.DEFAULT: {}
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2011_06.DataManagement.AttrMappingInfo[]  AttrMappingInfos = new Teamcenter.Services.Loose.Cad._2011_06.DataManagement.AttrMappingInfo[] {};

    }
}
