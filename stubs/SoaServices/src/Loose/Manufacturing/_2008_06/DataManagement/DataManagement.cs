// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public interface DataManagement
    {
        ServiceData CloseContexts(ModelObject[] Contexts);
        ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views);
        CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(MEActivityFolderInfo[] ActivityInfos);
        CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(MENXObjectInfo[] MeObjectInfos, ModelObject Container);
        ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap);
    }

    /// <summary>
    /// This stub declares no fields, so callers get nothing back through it; the library's response
    /// class carries the call's results and a ServiceData.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public class CreateOrUpdateMEActivityFolderResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public class CreateOrUpdateMENXObjectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public class MEActivityFolderInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public class MENXObjectInfo
    {
    }
}
