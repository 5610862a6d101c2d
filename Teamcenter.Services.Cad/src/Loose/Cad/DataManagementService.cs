/*
 * Declares the CAD DataManagement SOA service as one abstract class that takes on the operation
 * contracts of each release, from 2007_01 through 2016_03. Callers get an instance through
 * getService, which returns the REST binding stub when the connection's binding matches
 * SoaConstants.REST and rejects any other binding. Many operations are overloaded by argument
 * type. The release of the input type, such as PartInfo2, PartInfo3 or a later PartInfo, decides
 * which CreateOrUpdateParts runs and which response type comes back.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa;

namespace Teamcenter.Services.Loose.Cad
{
    /// <summary>
    /// Each base in this list is one release's interface. An operation added in a later release
    /// joins the class as a new overload or a new name, while the older signature stays.
    /// </summary>
    public abstract class DataManagementService :
        Teamcenter.Services.Loose.Cad._2007_01.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2007_12.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2008_03.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2008_06.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2010_09.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2011_06.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2012_09.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2014_10.DataManagement.DataManagement,
        Teamcenter.Services.Loose.Cad._2016_03.DataManagement.DataManagement
    {
        /// <summary>
        /// Returns the service stub for the specific binding protocol used by the connection.
        /// </summary>
        ///
        /// <param name="connection">
        /// The Teamcenter SOA client connection.
        /// </param>
        /// 
        /// <returns>
        /// The service stub associated with the connection's binding protocol.
        /// </returns>
        ///
        public static DataManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so the binding name matches regardless of letter case.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                // An unmatched binding fails at once with an ArgumentOutOfRangeException naming
                // the "connection" parameter, and no stub is created.
                throw new System.ArgumentOutOfRangeException("connection"
                , "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// The false argument makes calls to this overload a compiler warning, not an error. The
        /// same holds for each Obsolete member below.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateParts operation from the _2007_12 namespace.", false)]
        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo[] Info);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsResponse CreateOrUpdateRelations(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo[] Info, bool Complete, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsPref Pref);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelations(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsPref Pref);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsResponse ExpandPrimaryObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsPref Pref);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsResponse GenerateAlternateIds(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties[] Input);

        [Obsolete("As of Teamcenter 9, use the getAllAttrMappings2 operation.", false)]
        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAllAttrMappingsResponse GetAllAttrMappings();

        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.", false)]
        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeResponse GetAttrMappingsForDatasetType(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria[] Info);

        [Obsolete("As of tc2007, use the getAvailabelTypes operation from the Core DataManagement service.", false)]
        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAvailableTypesResponse GetAvailableTypes(string[] Classes);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetResponse ResolveAttrMappingsForDataset(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo[] Info);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADResponse ExpandFoldersForCAD(Teamcenter.Soa.Client.Model.ModelObject[] Folders, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFolderForCADPref Pref);

        /// <summary>
        /// This overload and the PartInfo3 overload differ only in input type, and both still
        /// return the 2007_01 response.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2[] Info, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref);

        public abstract Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3[] Info, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref);

        public abstract Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsResponse ResolveAttrMappings(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info);

        /// <summary>
        /// From the 2008_06 PartInfo onward, CreateOrUpdateParts returns the 2008_06 response type.
        /// The 2010_09 and 2012_09 overloads below keep it, and all of them share the 2007_12
        /// preference type.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2008_06.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref);

        /// <summary>
        /// Overloads the 2007_01 ExpandFoldersForCAD by its preference type: passing
        /// ExpandFolderForCADPref2 selects this one and its Response2 result.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExpandFoldersForCADResponse2 ExpandFoldersForCAD(Teamcenter.Soa.Client.Model.ModelObject[] Folders, Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExpandFolderForCADPref2 Pref);

        public abstract Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2010_09.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref);

        /// <summary>
        /// Takes no parameters, so it cannot overload GetAllAttrMappings and carries a new name
        /// instead.
        /// </summary>
        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.", false)]
        public abstract Teamcenter.Services.Loose.Cad._2011_06.DataManagement.GetAllAttrMappingsResponse GetAllAttrMappings2();

        public abstract Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2012_09.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref);

        /// <summary>
        /// The attribute-mapping operation that the Obsolete messages on the older mapping calls
        /// point to, selected by an array of filters.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2014_10.DataManagement.GetAttrMappingsResponse GetAttrMappings(Teamcenter.Services.Loose.Cad._2014_10.DataManagement.GetAttrMappingsFilter[] Filter);

        /// <summary>
        /// The two 2016_03 model-view operations at the end of the class each take an array of
        /// infos. The proxy update also takes the owning models to update.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateMVPaletteResponse CreateOrUpdateModelViewPalette(Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo[] MvPaletteInfo);

        public abstract Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateModelViewProxiesResponse CreateOrUpdateModelViewProxies(Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo[] MvProxyInfos, Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd[] UpdatedOwningModels);
    }
}
