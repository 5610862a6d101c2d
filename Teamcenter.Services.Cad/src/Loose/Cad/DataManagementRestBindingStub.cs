using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Cad
{
    /// <summary>
    /// Each public method is a thin binding. It pushes a request id, sends its arguments to one
    /// dated port, casts the untyped reply to the declared response type and pops the id. Between
    /// calls the methods keep no state beyond the fields set in the constructor.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {

        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Sender and ModelManager are read once here. If the connection later swaps either one,
        /// this stub keeps the references it took at construction.
        /// </summary>
        public DataManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException during construction if the
            // connection's model manager is not a PopulateModel. A mismatched connection therefore
            // fails before any request is sent.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }


        /// <summary>
        /// This operation creates new Part/ItemRevision/Dataset objects or updates existing Part/ItemRevision objects based on the PartInfo input argument. 
        /// </summary>
        /// <remarks>
        /// As of tc2007, use the createOrUpdateParts operation from the _2007_12 namespace.
        /// </remarks>

        [Obsolete("As of tc2007, use the createOrUpdateParts operation from the _2007_12 namespace.", false)]
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.PartInfo[] Info)
        {
            // The Obsolete attribute with false gives callers of this overload a compiler warning,
            // not an error, so existing callers still build. The same holds for every method
            // marked this way below.
            try
            {
                // Each public operation pushes a request id before its single round trip and pops
                // it afterwards. Every call therefore runs under its own id.
                restSender.PushRequestId();
                
                // Invoke2 receives only positions, not parameter names, so the order of this array
                // must match the server operation's parameter order.
                Object[] inputParameters = { Info };


                // The port name and the interface type must come from the same dated pair. Here
                // both are the 2007-01 constants. Mixing pairs would send the call to one version
                // while describing it with another.
                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                // Invoke2 returns an untyped object. The cast throws InvalidCastException if the
                // reply is not the declared response type.
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                // Popping in finally keeps the sender's request-id stack balanced when Invoke2 or
                // the cast throws. Without it, this call's id would stay pushed on a sender that
                // every method of this stub shares.
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation will "put together" certain ItemRevisions/Datasets/Items based on the input argument.
        /// The operation can be used to create a new ItemRevision in an Item, attach new Datasets to a Model or Drawing, and so on.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsResponse CreateOrUpdateRelations(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsInfo[] Info, bool Complete, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info, Complete, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateRelations", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdateRelationsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation expands GRM relations for the input objects based on the input criteria specified.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelations(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Objects, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "ExpandGRMRelations", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandGRMRelationsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation expands the primary objects for the input objects depending on the filter criteria specified.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsResponse ExpandPrimaryObjects(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Objects, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "ExpandPrimaryObjects", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandPrimaryObjectsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// Used by translators to generate supported alternate IDs for the input Dataset objects. The list of supported alternate IDs to be generated is specified via operation input.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsResponse GenerateAlternateIds(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsProperties[] Input)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Input };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GenerateAlternateIds", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GenerateAlternateIdsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation returns all ItemRevision and Dataset attribute mappings.
        /// </summary>
        /// <remarks>
        /// As of Teamcenter 9, use the getAllAttrMappings2 operation.
        /// </remarks>

        [Obsolete("As of Teamcenter 9, use the getAllAttrMappings2 operation.", false)]
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAllAttrMappingsResponse GetAllAttrMappings()
        {
            try
            {
                restSender.PushRequestId();
                
                // A parameterless operation still passes a zero-length array, not null, so Invoke2
                // always receives an argument list.
                Object[] inputParameters = { };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetAllAttrMappings", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                // For this operation Invoke2 can return a server fault as an ordinary value
                // instead of throwing it. The fault is tested and rethrown before the cast, so the
                // caller gets the server's ServiceException. Without the test, the cast below
                // would throw InvalidCastException and the server's message would be lost.
                if( serviceData is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)serviceData;
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAllAttrMappingsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation returns all attribute mappings corresponding to the input Dataset type objects: output includes Dataset file/paths lists for each mapping name/type combination.
        /// </summary>
        /// <remarks>
        /// As of Teamcenter 11.1, use the getAttrMappings operation.
        /// </remarks>

        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.", false)]
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeResponse GetAttrMappingsForDatasetType(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeCriteria[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetAttrMappingsForDatasetType", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                // The dataset-type mapping lookup applies the same fault test before the cast. A
                // ServiceException that comes back as the reply is rethrown unchanged.
                if( serviceData is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)serviceData;
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAttrMappingsForDatasetTypeResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation returns all available Item, ItemRevision and Dataset types based on the input ItemID, ItemRevisionID, Name, Type, and Final Status.
        /// </summary>
        /// <remarks>
        /// As of tc2007, use the getAvailabelTypes operation from the Core DataManagement service.
        /// </remarks>

        [Obsolete("As of tc2007, use the getAvailabelTypes operation from the Core DataManagement service.", false)]
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAvailableTypesResponse GetAvailableTypes(string[] Classes)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Classes };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "GetAvailableTypes", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.GetAvailableTypesResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// Given the input Dataset file paths or file objects and attribute mapping names/Dataset types, this operation returns all attribute mapping values. 
        /// It does the necessary resolution on the Datasets to get these values, if the Datasets are passed by their file paths. 
        /// For local files, the operation takes the file time stamp into account while sending back results. The operation gives precendence to the Datasets that are more recent.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetResponse ResolveAttrMappingsForDataset(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "ResolveAttrMappingsForDataset", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                // The fault test has to stay ahead of the cast, because a reply holding a
                // ServiceException can never be cast to the resolve response type.
                if( serviceData is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)serviceData;
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ResolveAttrMappingsForDatasetResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation expands the input Folder objects and returns the contained ItemRevision/Dataset objects.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADResponse ExpandFoldersForCAD(Teamcenter.Soa.Client.Model.ModelObject[] Folders, Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFolderForCADPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Folders, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200701_PORT_NAME, "ExpandFoldersForCAD", DATAMANAGEMENT_200701_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.ExpandFoldersForCADResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 



        /// <summary>
        /// The CreateOrUpdateParts overloads differ only in the namespace of the PartInfo element
        /// type, and each one routes to the port of that namespace. PartInfo2 goes to 2007-12 and
        /// PartInfo3 goes to 2008-03. The 2008_06, 2010_09 and 2012_09 PartInfo types each go to
        /// their own port.
        /// </summary>
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2007_12.DataManagement.PartInfo2[] Info, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_200712_INTERFACE, inputParameters);           
                // The call goes to the 2007-12 port, yet the response is cast to the 2007_01 type.
                // The cast must name the type the port returns, not the namespace of the input.
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 



        /// <summary>
        /// PartInfo3 input is sent to the 2008-03 port. Pref keeps the 2007_12 type and the reply
        /// keeps the 2007_01 response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.PartInfo3[] Info, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200803_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_200803_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// Given the input file paths and attribute mapping names/Dataset types, this operation returns the corresponding mapped values. 
        /// It does the necessary resolution on the Datasets to get these values since the Datasets are passed in via their file paths. 
        /// For local files, the operation takes the file time stamp into account while sending back results. The operation gives precedence to the Datasets that are more recent.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsResponse ResolveAttrMappings(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Info };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200803_PORT_NAME, "ResolveAttrMappings", DATAMANAGEMENT_200803_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 



        /// <summary>
        /// From this overload on, the part operations cast their reply to the 2008_06 response
        /// type, whatever the namespace of the input.
        /// </summary>
        public override Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2008_06.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { PartInput, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_200806_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation expands the input Folder objects and returns the contained ItemRevision/Dataset objects.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExpandFoldersForCADResponse2 ExpandFoldersForCAD(Teamcenter.Soa.Client.Model.ModelObject[] Folders, Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExpandFolderForCADPref2 Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Folders, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "ExpandFoldersForCAD", DATAMANAGEMENT_200806_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2008_06.DataManagement.ExpandFoldersForCADResponse2)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 



        /// <summary>
        /// The 2010_09 PartInfo input goes to the 2010-09 port. The reply is still the 2008_06
        /// response type, and Pref is still the 2007_12 type.
        /// </summary>
        public override Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2010_09.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { PartInput, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_201009_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation returns all ItemRevision and Dataset attribute mappings.
        /// </summary>
        /// <remarks>
        /// As of Teamcenter 11.1, use the getAttrMappings operation.
        /// </remarks>

        [Obsolete("As of Teamcenter 11.1, use the getAttrMappings operation.", false)]
        public override Teamcenter.Services.Loose.Cad._2011_06.DataManagement.GetAllAttrMappingsResponse GetAllAttrMappings2()
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "GetAllAttrMappings2", DATAMANAGEMENT_201106_INTERFACE, inputParameters);           
                // GetAllAttrMappings2 uses the 2011-06 port but keeps the same fault test as the
                // 2007-01 GetAllAttrMappings.
                if( serviceData is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)serviceData;
                return (Teamcenter.Services.Loose.Cad._2011_06.DataManagement.GetAllAttrMappingsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 



        /// <summary>
        /// The 2012_09 PartInfo input goes to the 2012-09 port. As in the 2010-09 overload, Pref
        /// and the reply keep the 2007_12 and 2008_06 types.
        /// </summary>
        public override Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts(Teamcenter.Services.Loose.Cad._2012_09.DataManagement.PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { PartInput, Pref };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201209_PORT_NAME, "CreateOrUpdateParts", DATAMANAGEMENT_201209_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation returns the attribute mappings based on the conditions specified in the pass-in Filter.  
        /// If multipleFlag is set to true, all attribute mappings that are defined for the FROM* type hierarchy of the dataset are returned in the list attribute of the attrMappings. 
        /// If multipleFlag is set to false, attribute mappings that are defined for the closest type in the FROM* type hierarchy of the dataset are returned in the list of the attrMappings.
        /// If mappingName is an empty value (“ “), attribute mappings for all names are returned in list of the attrMappings. If mappingName is not empty (a valid mapping name) attribute mappings for the input mapping name type combination are returned in attrMappings. 
        /// If usage is not an empty value and the mapping name is not empty, attribute mappings with the input name and usage will be returned. If usage is an empty value and the mapping name is not empty, the attribute mappings for the input name and “Unidentified” usage are returned.  
        /// If queryLOVAttrMappings is true, the LOV attribute mappings for the name type and usage combination for the dataset type are returned.  
        /// If isTransientAttr is true, transient attribute mappings for the pass-in name type and usage combination for the pass-in dataset type are returned.  
        /// Note: Isolation mode must be set to SINGLE_LEVEL_FROM_CLIENT_HOST or HIERARCHICAL_FROM_CLIENT_HOST before using this operation.  
        /// It returns InvalidIsolationMode errors if isolation mode is not set to these modes before invoking this operation.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2014_10.DataManagement.GetAttrMappingsResponse GetAttrMappings(Teamcenter.Services.Loose.Cad._2014_10.DataManagement.GetAttrMappingsFilter[] Filter)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { Filter };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "GetAttrMappings", DATAMANAGEMENT_201410_INTERFACE, inputParameters);           
                // The fault test runs before the cast here too. An InvalidIsolationMode condition
                // reported by the server comes back through this reply.
                if( serviceData is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)serviceData;
                return (Teamcenter.Services.Loose.Cad._2014_10.DataManagement.GetAttrMappingsResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation creates or updates Model View Palette.
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateMVPaletteResponse CreateOrUpdateModelViewPalette(Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewPaletteInfo[] MvPaletteInfo)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] inputParameters = { MvPaletteInfo };


                // Both model view operations use the 2016-03 port and interface pair.
                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201603_PORT_NAME, "CreateOrUpdateModelViewPalette", DATAMANAGEMENT_201603_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateMVPaletteResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 


        /// <summary>
        /// This operation can operate on multiple ModelViewProxy objects per input and create or update NX business objects for the following:
        /// *Create Views/ModelView/Retained information.
        /// *Update ModelView/Retained information.
        /// *Relate ModelView/Retained information to existing views and Legacy views.
        /// *Add/Remove LOV to Unified Item Reference or Unified ItemRevision Reference(UIR).
        /// </summary>

        public override Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateModelViewProxiesResponse CreateOrUpdateModelViewProxies(Teamcenter.Services.Loose.Cad._2016_03.DataManagement.ModelViewProxyInfo[] MvProxyInfos, Teamcenter.Services.Loose.Cad._2016_03.DataManagement.OwningModelAndCadLmd[] UpdatedOwningModels)
        {
            try
            {
                restSender.PushRequestId();
                
                // MvProxyInfos must stay ahead of UpdatedOwningModels, matching the server
                // operation's parameter order.
                Object[] inputParameters = { MvProxyInfos, UpdatedOwningModels };


                Object serviceData = restSender.Invoke2(DATAMANAGEMENT_201603_PORT_NAME, "CreateOrUpdateModelViewProxies", DATAMANAGEMENT_201603_INTERFACE, inputParameters);           
                return (Teamcenter.Services.Loose.Cad._2016_03.DataManagement.CreateOrUpdateModelViewProxiesResponse)serviceData;

            }          
            finally
            {
                
                restSender.PopRequestId();

            }                 
        } 

        /// <summary>
        /// Each port name string and interface type pair names one dated version of the service. A
        /// method must use both members of one pair, and the string must match a port the server
        /// exposes.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Cad-2007-01-DataManagement";
        /// <summary>
        /// typeof fixes the interface type at compile time. Invoke2 receives the Type itself, not a
        /// name to look up.
        /// </summary>
        private static readonly System.Type DATAMANAGEMENT_200701_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2007_01.DataManagement.DataManagement);
        /// <summary>
        /// The 2007-12 pair is used only by the PartInfo2 overload of CreateOrUpdateParts.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200712_PORT_NAME = "Cad-2007-12-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_200712_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2007_12.DataManagement.DataManagement);
        /// <summary>
        /// The 2008-03 pair serves the PartInfo3 part overload and ResolveAttrMappings.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200803_PORT_NAME = "Cad-2008-03-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_200803_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.DataManagement);
        /// <summary>
        /// The 2008-06 pair serves the 2008_06 part overload and the ExpandFolderForCADPref2 folder
        /// expansion.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Cad-2008-06-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Cad-2010-09-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201009_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2010_09.DataManagement.DataManagement);
        /// <summary>
        /// The 2011-06 pair is used only by GetAllAttrMappings2.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201106_PORT_NAME = "Cad-2011-06-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2011_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201209_PORT_NAME = "Cad-2012-09-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2012_09.DataManagement.DataManagement);
        /// <summary>
        /// The 2014-10 pair is used only by GetAttrMappings.
        /// </summary>
        private static readonly string DATAMANAGEMENT_201410_PORT_NAME = "Cad-2014-10-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201410_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2014_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201603_PORT_NAME = "Cad-2016-03-DataManagement";
        private static readonly System.Type DATAMANAGEMENT_201603_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2016_03.DataManagement.DataManagement);
    }
}
