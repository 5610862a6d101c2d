// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Ai
{
    /// <summary>
    /// Gathers the AI operations of nine interface versions into one abstract class, where the
    /// versioned filter and info types keep overloads such as GetProjects apart. getService returns
    /// a REST-bound implementation when the connection's binding name equals the REST constant,
    /// ignoring letter case. For any other binding it throws ArgumentOutOfRangeException naming
    /// that binding.
    /// </summary>
    public abstract class AiService : _2006_03.Ai.Ai, _2007_12.Ai.Ai, _2008_06.Ai.Ai, _2009_10.Ai.Ai, _2012_09.Ai.Ai, _2013_05.Ai.Ai, _2013_12.Ai.Ai, _2014_12.Ai.Ai, _2018_06.Ai.Ai
    {
        public static AiService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AiRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2006_03.Ai.CommitFilesResponse CommitFiles(ModelObject ReqObj, _2006_03.Ai.CommitFileData[] Data);

        public abstract _2006_03.Ai.CommitStructureFileResponse CommitStructureFile(ModelObject Id, _2006_03.Ai.FileTicket Ticket, string PUpdate);

        public abstract ServiceData CreateProjects(_2006_03.Ai.ProjectCreationData[] ProjectDatas);

        public abstract _2006_03.Ai.CreatePublishRequestResponse CreatePublishRequest(ModelObject Id, _2006_03.Ai.RequestDetail Detail, string PlmxmlFileName);

        public abstract ServiceData DeleteProjects(ModelObject[] ProjectIds);

        public abstract ServiceData DeleteRequests(ModelObject[] RequestIds);

        public abstract ServiceData EndExchange(ModelObject Id, string StateMsg, _2006_03.Ai.StatusInfo Info);

        public abstract _2008_05.Ai.GenerateArrangementsResponse GenerateArrangements(ModelObject ItemRev, _2006_03.Ai.Configuration RevRule, string BvType);

        public abstract _2006_03.Ai.GenerateFullSyncRequestResponse GenerateFullSyncRequest(ModelObject Id, string Name, string Description, _2006_03.Ai.ApplicationRef[] BaseRefs);

        public abstract _2006_03.Ai.GenerateStructureResponse GenerateStructure(_2006_03.Ai.ApplicationRef[] IdsToProcess, string TransferModeName, _2006_03.Ai.Configuration Config, int ServerMode);

        public abstract _2006_03.Ai.GetFileReadTicketsResponse GetFileReadTickets(_2006_03.Ai.ApplicationRef[] FileIds);

        public abstract _2006_03.Ai.GetFileWriteTicketsResponse GetFileWriteTickets(string[] OriginalFileNames, string[] FileTypes);

        public abstract _2006_03.Ai.GetNextApprovedRequestResponse GetNextApprovedRequest(ModelObject ProjectId, ModelObject CurReq);

        public abstract ServiceData GetPersistentObjects(ModelObject[] InputLines);

        public abstract ServiceData GetProjects(_2006_03.Ai.ProjectFilter Filter);

        public abstract ServiceData GetProjectsInfo(ModelObject[] AiIds);

        public abstract _2006_03.Ai.GetPropertiesOfObjectsResponse GetPropertiesOfObjects(_2006_03.Ai.ApplicationRef[] AppRefs, string[] PropertySetNames);

        public abstract ServiceData GetRequestsForProject(ModelObject ProjectId, _2006_03.Ai.StateFilter Filter);

        public abstract ServiceData GetRequestsInfo(ModelObject[] ReqIds);

        public abstract _2006_03.Ai.GetStructureReadTicketResponse GetStructureReadTicket(ModelObject Id, string Type);

        public abstract _2006_03.Ai.GetStructureWriteTicketResponse GetStructureWriteTicket(string OriginalFileName);

        public abstract _2006_03.Ai.ObjectsExistResponse ObjectsExist(_2006_03.Ai.ApplicationRef[] ObjIds);

        public abstract ServiceData ProcessPublishRequest(ModelObject Id);

        public abstract ServiceData ProcessStructure(string TransferModeName, string PlmxmlFileId, _2006_03.Ai.Configuration Config);

        public abstract ServiceData SetExchangeMessage(ModelObject Id, string StateMsg, _2006_03.Ai.StatusInfo Info);

        public abstract ServiceData SetProjectsInfo(ModelObject[] ProjectIds, _2006_03.Ai.ProjectInfo[] Infos);

        public abstract ServiceData StartExchange(ModelObject Id);

        public abstract _2007_12.Ai.GenerateScopedMultipleStructureResponse GenerateScopedMultipleStructure(ModelObject AiObject, _2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

        public abstract _2007_12.Ai.GenerateScopedSyncRequestResponse GenerateScopedSyncRequest(ModelObject AiObject, _2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail);

        public abstract _2008_06.Ai.CompareConfigurationContextsResponse CompareConfigurationContexts(_2008_06.Ai.ConfigurationContextPair[] ConfigurationsToCompare);

        public abstract _2010_09.Ai.GenerateAndEvaluateStructureResponse GenerateAndEvaluateStructure(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths);

        public abstract _2008_06.Ai.GenerateScopedMultipleStructure2Response GenerateScopedMultipleStructure2(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

        public abstract _2009_06.Ai.GenerateScopedMultipleStructure3Response GenerateScopedMultipleStructure3(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

        public abstract _2008_06.Ai.GenerateScopedSyncRequest2Response GenerateScopedSyncRequest2(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail);

        public abstract _2009_10.Ai.GetPropertyValuesResponse GetPropertyValues(_2009_10.Ai.GetPropertyValuesData[] Input);

        public abstract _2012_09.Ai.FindRequestsResponse FindRequests(_2012_09.Ai.FindRequestsFilter Filter);

        public abstract ServiceData GetProjects(_2012_09.Ai.ProjectFilter Filter);

        public abstract _2012_09.Ai.GetProjectsInfo2Response GetProjectsInfo2(ModelObject[] Projects);

        public abstract _2012_09.Ai.GetRequestsInfo2Response GetRequestsInfo2(ModelObject[] Robjects);

        public abstract ServiceData SetProjectsInfo(_2012_09.Ai.ProjectInfo[] Infos);

        public abstract ServiceData SetRequestsInfo(_2012_09.Ai.RequestInfo[] Infos);

        public abstract _2013_05.Ai.FindRequestOnAiWithReferencesResponse FindRequestOnAiWithReferences(ModelObject[] BaseRef, string RequestType);

        public abstract _2012_09.Ai.FindRequestsResponse FindRequestsWithDependencies(_2013_12.Ai.FindRequestsWithDependencyFilter Filter);

        public abstract _2014_12.Ai.CreateAppInterfaceRecordsResponse CreateApplicationInterfaceRecords(_2014_12.Ai.CreateAppInterfaceRecordInput[] Input);

        public abstract _2014_12.Ai.GetMappedAppRefsResponse GetMappedApplicationRefs(_2014_12.Ai.GetMappedAppRefsInput[] AppRefs);

        public abstract _2018_06.Ai.GetObjectsByApplicationRefsResponse GetObjectsByApplicationRefs(_2018_06.Ai.ConfigurationInfo[] Input);
    }
}
