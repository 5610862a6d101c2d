using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery
{
    /// <summary>
    /// This is the response structure for the service QueryClusterGroupInfo. 
    /// It contains the cluster group information for the specified routine revision.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class ClusterGroupInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This contains the cluster group objects.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] ClusterGroupInfoSet = new Teamcenter.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// ClusterGroupInfoSet holds model objects, not plain data, so they reach the client
        /// through the connection's model manager.
        /// </summary>
        public ClusterGroupInfoResponse() { }
    }
    /// <summary>
    /// This is the response structure for the service QueryCustomXlsbDs. It contains the custom dataset object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class CustomXlsbDsResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This contains the custom dataset objects.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] CustomXlsbDs = new Teamcenter.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Although the request parameter is named XlsxDs, the reply is typed as an array of
        /// dataset objects, possibly holding several.
        /// </summary>
        public CustomXlsbDsResponse() { }
    }
    /// <summary>
    /// This is the response structure for the service QueryRuleSetDataSet.
    /// It contains rule set dataset object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class DpvRuleSetDsResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This contains the rule set dataset objects.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] DpvRuleSetDsSet = new Teamcenter.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// DpvRuleSetDsSet starts as an empty array, so a null check alone does not reveal whether
        /// the server found any rule sets.
        /// </summary>
        public DpvRuleSetDsResponse() { }
    }
    /// <summary>
    /// This structure has link name, user name and host name information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class LinkNameResults
    {
        /// <summary>
        /// This contains the link name.
        /// </summary>
        public string LinkName = "";
        /// <summary>
        /// This contains the actual user name used to connect with the database.
        /// </summary>
        public string UserName = "";
        /// <summary>
        /// This contains the host name where server is execuetd.
        /// </summary>
        public string HostName = "";

        /// <summary>
        /// Each result names one link together with the user name and host it connects through.
        /// </summary>
        public LinkNameResults() { }
    }
    /// <summary>
    /// This is the response structure for the service QueryLinkNamesInfo. 
    /// It contains the link names for the input dbtype.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class LinkNamesInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This has link name, user name and host name information.
        /// </summary>
        public LinkNameResults[] LinkNameSet = new LinkNameResults[0];
        /// <summary>
        /// This contains a list of other connecting plants for the custom database.
        /// </summary>
        public string[] PlantLinkNameSet = new string[0];

        /// <summary>
        /// PlantLinkNameSet is a separate list of plain strings and is not index-aligned with
        /// LinkNameSet.
        /// </summary>
        public LinkNamesInfoResponse() { }
    }
    /// <summary>
    /// This is the response structure for the service QuerySsrsUrlInfo. It contains the SSRS URL list.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
    public class SsrsUrlInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// List of all the SSRS report name urls.
        /// </summary>
        public string[] SsrsrUrlSet = new string[0];

        /// <summary>
        /// SsrsrUrlSet keeps its spelling because the field name forms part of the serialized
        /// contract.
        /// </summary>
        public SsrsUrlInfoResponse() { }
    }
}
