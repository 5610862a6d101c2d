using System;

namespace Teamcenter.Services.Loose.Cad._2007_01.DataManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-01 CAD data management contract. Several operations are marked Obsolete, so
	/// callers compiled against them get warnings but keep working. The replacements named in the
	/// messages live in later namespaces or other services.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-01/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is deprecated and replaced by the createOrUpdateParts operation
        /// in the _2007_12 namespace.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateParts operation " +
            "from the _2007_12 namespace.")]
        CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo[] Info );

        /// <summary>
        /// This operation creates or updates relations between objects.
        /// </summary>
        /// <returns>Output object <c>CreateOrUpdateRelationsResponse</c> contains the ModelObject list of the created/updated relation as well as service data and partial error information.</returns>
        CreateOrUpdateRelationsResponse CreateOrUpdateRelations( CreateOrUpdateRelationsInfo[] Info, bool Complete, CreateOrUpdateRelationsPref Pref );

        /// <summary>
        /// This operation performs an 'open in Tc' operation activity for certain Objects and FND0_ConfigurationContext objects.  
        /// The operation expands all relationship types MASTER_Doc_Rel, CMHasProblemItem, CMReferences, ContentDrawnFrom, DirectModel, 
        /// IMAN_rendering, IMAN_specification and content_drawn_from.  The first expansion will occur to all of the input models, and then
        /// will expand further to target models that are found on the new level of items, up to the depth indicated by the input Parameter MdlLookDepth.
        /// Based on that information, a set of final root objects will be passed back to the client.  Any new model found on the Working
        /// Area by traversing these four relations will be loaded automatically.  Any tabulation data of the files will be loaded.
        /// </summary>
        /// <returns>Output object <c>ExpandGRMRelationsOutput</c> contains the output vector of objects and relations and partial error information.</returns>
        ExpandGRMRelationsResponse ExpandGRMRelations( Teamcenter.Soa.Client.Model.ModelObject[] Objects, ExpandGRMRelationsPref Pref );

        /// <summary>
        /// This operation is used to perform an open in Teamcenter operation for the objects specified by the primaryObjects
        /// property. It will load all the primary objects and expand through all the assemblies and files related to assemblies
        /// grouping them into primary and secondary objects. Also, it will load the BOM for each assembly to the depth specified
        /// by levelsToExpand.  The operator behaviour is also controlled by the various operator behaviour options defined in the
        /// Pref input.
        /// </summary>
        /// <returns>Output object <c>ExpandPrimaryObjectsResponse</c> contains ExpandPrimaryObjectsOutput object lists and general Service Data.</returns>
        ExpandPrimaryObjectsResponse ExpandPrimaryObjects( Teamcenter.Soa.Client.Model.ModelObject[] Objects, ExpandPrimaryObjectsPref Pref );

        /// <summary>
        /// This operation removes any previously generated alternate ID(s) for each input object and
        /// generates new alternate IDs based on the input metadata and associated configurable Excel templates.
        /// </summary>
        /// <returns>Output object <c>GenerateAlternateIdsResponse</c> contains the new generated alternate IDs.</returns>
        GenerateAlternateIdsResponse GenerateAlternateIds( GenerateAlternateIdsProperties[] Input );

        /// <summary>
        /// This operation is deprecated and replaced by the getAllAttrMappings2 operation in the _2011_06 namespace.
        /// </summary>
        [Obsolete("As of Teamcenter 9, use the getAllAttrMappings2 operation.")]
        GetAllAttrMappingsResponse GetAllAttrMappings();

        /// <summary>
        /// This operation retrieves property mappings for specific Dataset type. For example a
        /// UGMASTER dataset of datasetType will have the mappings for the properties for the
        /// datasetType and all its parent dataset types, UGMASTER type, if exists.
        /// </summary>
        /// <returns>Output object <c>GetAttrMappingsForDatasetTypeResponse</c> contains the property mappings for the specified Dataset type.</returns>
        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.")]
        GetAttrMappingsForDatasetTypeResponse GetAttrMappingsForDatasetType( GetAttrMappingsForDatasetTypeCriteria[] Info );

        /// <summary>
        /// This operation is deprecated and replaced by the getAvailabelTypes operation in the Core DataManagement service.
        /// </summary>
        [Obsolete("As of tc2007, use the getAvailabelTypes operation " +
            "from the Core DataManagement service.")]
        GetAvailableTypesResponse GetAvailableTypes( string[] Classes );

        /// <summary>
        /// This operation is used to determine the specific object mastered by a dataset.  If the input
        /// dataset is a 'snapshot' type then this operation also returns the dataset it masters.  The
        /// output ResolveAttrMappingsForDatasetResponse object contains a vector of these pairs.
        /// </summary>
        ResolveAttrMappingsForDatasetResponse ResolveAttrMappingsForDataset( ResolveAttrMappingsForDatasetInfo[] Info );

        /// <summary>
        /// This operation returns the folder and its contents in a given input folder's dependent folder
        /// structure.  If any of the contents of the folder and its dependent folders have a relation to the
        /// configurationcontext object mentioned in the options section of the input.
        /// </summary>
        /// <returns>Output object <c>ExpandFoldersForCADResponse</c> contains the folder and its dependent folders along with their contents.</returns>
        ExpandFoldersForCADResponse ExpandFoldersForCAD( Teamcenter.Soa.Client.Model.ModelObject[] Folders, ExpandFolderForCADPref Pref );

   }
}
