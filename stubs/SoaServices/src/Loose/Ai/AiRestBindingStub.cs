// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Ai
{
    /// <summary>
    /// Sends each AI operation through RestCall.Send on the connection's sender. The arguments go
    /// in parameter order inside an object array, and the returned object is cast to the method's
    /// declared result type. Each method uses the port name and interface pair of the version that
    /// declares it, so the two GetProjects overloads and the two SetProjectsInfo overloads reach
    /// different ports. The port need not match the namespace of the result type.
    /// GenerateArrangements goes to the 2006-03 port but returns a 2008-05 response.
    /// GenerateAndEvaluateStructure goes to the 2008-06 port with a 2010-09 response.
    /// FindRequestsWithDependencies goes to the 2013-12 port with a 2012-09 response.
    /// </summary>
    public class AiRestBindingStub : AiService
    {
        private static readonly string AI_200603_PORT_NAME = "Ai-2006-03-Ai";
        private static readonly Type AI_200603_INTERFACE = typeof(_2006_03.Ai.Ai);
        private static readonly string AI_200712_PORT_NAME = "Ai-2007-12-Ai";
        private static readonly Type AI_200712_INTERFACE = typeof(_2007_12.Ai.Ai);
        private static readonly string AI_200806_PORT_NAME = "Ai-2008-06-Ai";
        private static readonly Type AI_200806_INTERFACE = typeof(_2008_06.Ai.Ai);
        private static readonly string AI_200910_PORT_NAME = "Ai-2009-10-Ai";
        private static readonly Type AI_200910_INTERFACE = typeof(_2009_10.Ai.Ai);
        private static readonly string AI_201209_PORT_NAME = "Ai-2012-09-Ai";
        private static readonly Type AI_201209_INTERFACE = typeof(_2012_09.Ai.Ai);
        private static readonly string AI_201305_PORT_NAME = "Ai-2013-05-Ai";
        private static readonly Type AI_201305_INTERFACE = typeof(_2013_05.Ai.Ai);
        private static readonly string AI_201312_PORT_NAME = "Ai-2013-12-Ai";
        private static readonly Type AI_201312_INTERFACE = typeof(_2013_12.Ai.Ai);
        private static readonly string AI_201412_PORT_NAME = "Ai-2014-12-Ai";
        private static readonly Type AI_201412_INTERFACE = typeof(_2014_12.Ai.Ai);
        private static readonly string AI_201806_PORT_NAME = "Ai-2018-06-Ai";
        private static readonly Type AI_201806_INTERFACE = typeof(_2018_06.Ai.Ai);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AiRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2006_03.Ai.CommitFilesResponse CommitFiles(ModelObject ReqObj, _2006_03.Ai.CommitFileData[] Data)
        {
            return (_2006_03.Ai.CommitFilesResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "CommitFiles", AI_200603_INTERFACE, new object[] { ReqObj, Data });
        }

        public override _2006_03.Ai.CommitStructureFileResponse CommitStructureFile(ModelObject Id, _2006_03.Ai.FileTicket Ticket, string PUpdate)
        {
            return (_2006_03.Ai.CommitStructureFileResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "CommitStructureFile", AI_200603_INTERFACE, new object[] { Id, Ticket, PUpdate });
        }

        public override ServiceData CreateProjects(_2006_03.Ai.ProjectCreationData[] ProjectDatas)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "CreateProjects", AI_200603_INTERFACE, new object[] { ProjectDatas });
        }

        public override _2006_03.Ai.CreatePublishRequestResponse CreatePublishRequest(ModelObject Id, _2006_03.Ai.RequestDetail Detail, string PlmxmlFileName)
        {
            return (_2006_03.Ai.CreatePublishRequestResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "CreatePublishRequest", AI_200603_INTERFACE, new object[] { Id, Detail, PlmxmlFileName });
        }

        public override ServiceData DeleteProjects(ModelObject[] ProjectIds)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "DeleteProjects", AI_200603_INTERFACE, new object[] { ProjectIds });
        }

        public override ServiceData DeleteRequests(ModelObject[] RequestIds)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "DeleteRequests", AI_200603_INTERFACE, new object[] { RequestIds });
        }

        public override ServiceData EndExchange(ModelObject Id, string StateMsg, _2006_03.Ai.StatusInfo Info)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "EndExchange", AI_200603_INTERFACE, new object[] { Id, StateMsg, Info });
        }

        public override _2008_05.Ai.GenerateArrangementsResponse GenerateArrangements(ModelObject ItemRev, _2006_03.Ai.Configuration RevRule, string BvType)
        {
            return (_2008_05.Ai.GenerateArrangementsResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GenerateArrangements", AI_200603_INTERFACE, new object[] { ItemRev, RevRule, BvType });
        }

        public override _2006_03.Ai.GenerateFullSyncRequestResponse GenerateFullSyncRequest(ModelObject Id, string Name, string Description, _2006_03.Ai.ApplicationRef[] BaseRefs)
        {
            return (_2006_03.Ai.GenerateFullSyncRequestResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GenerateFullSyncRequest", AI_200603_INTERFACE, new object[] { Id, Name, Description, BaseRefs });
        }

        public override _2006_03.Ai.GenerateStructureResponse GenerateStructure(_2006_03.Ai.ApplicationRef[] IdsToProcess, string TransferModeName, _2006_03.Ai.Configuration Config, int ServerMode)
        {
            return (_2006_03.Ai.GenerateStructureResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GenerateStructure", AI_200603_INTERFACE, new object[] { IdsToProcess, TransferModeName, Config, ServerMode });
        }

        public override _2006_03.Ai.GetFileReadTicketsResponse GetFileReadTickets(_2006_03.Ai.ApplicationRef[] FileIds)
        {
            return (_2006_03.Ai.GetFileReadTicketsResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetFileReadTickets", AI_200603_INTERFACE, new object[] { FileIds });
        }

        public override _2006_03.Ai.GetFileWriteTicketsResponse GetFileWriteTickets(string[] OriginalFileNames, string[] FileTypes)
        {
            return (_2006_03.Ai.GetFileWriteTicketsResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetFileWriteTickets", AI_200603_INTERFACE, new object[] { OriginalFileNames, FileTypes });
        }

        public override _2006_03.Ai.GetNextApprovedRequestResponse GetNextApprovedRequest(ModelObject ProjectId, ModelObject CurReq)
        {
            return (_2006_03.Ai.GetNextApprovedRequestResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetNextApprovedRequest", AI_200603_INTERFACE, new object[] { ProjectId, CurReq });
        }

        public override ServiceData GetPersistentObjects(ModelObject[] InputLines)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetPersistentObjects", AI_200603_INTERFACE, new object[] { InputLines });
        }

        public override ServiceData GetProjects(_2006_03.Ai.ProjectFilter Filter)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetProjects", AI_200603_INTERFACE, new object[] { Filter });
        }

        public override ServiceData GetProjectsInfo(ModelObject[] AiIds)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetProjectsInfo", AI_200603_INTERFACE, new object[] { AiIds });
        }

        public override _2006_03.Ai.GetPropertiesOfObjectsResponse GetPropertiesOfObjects(_2006_03.Ai.ApplicationRef[] AppRefs, string[] PropertySetNames)
        {
            return (_2006_03.Ai.GetPropertiesOfObjectsResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetPropertiesOfObjects", AI_200603_INTERFACE, new object[] { AppRefs, PropertySetNames });
        }

        public override ServiceData GetRequestsForProject(ModelObject ProjectId, _2006_03.Ai.StateFilter Filter)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetRequestsForProject", AI_200603_INTERFACE, new object[] { ProjectId, Filter });
        }

        public override ServiceData GetRequestsInfo(ModelObject[] ReqIds)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetRequestsInfo", AI_200603_INTERFACE, new object[] { ReqIds });
        }

        public override _2006_03.Ai.GetStructureReadTicketResponse GetStructureReadTicket(ModelObject Id, string Type)
        {
            return (_2006_03.Ai.GetStructureReadTicketResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetStructureReadTicket", AI_200603_INTERFACE, new object[] { Id, Type });
        }

        public override _2006_03.Ai.GetStructureWriteTicketResponse GetStructureWriteTicket(string OriginalFileName)
        {
            return (_2006_03.Ai.GetStructureWriteTicketResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "GetStructureWriteTicket", AI_200603_INTERFACE, new object[] { OriginalFileName });
        }

        public override _2006_03.Ai.ObjectsExistResponse ObjectsExist(_2006_03.Ai.ApplicationRef[] ObjIds)
        {
            return (_2006_03.Ai.ObjectsExistResponse)RestCall.Send(restSender, AI_200603_PORT_NAME, "ObjectsExist", AI_200603_INTERFACE, new object[] { ObjIds });
        }

        public override ServiceData ProcessPublishRequest(ModelObject Id)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "ProcessPublishRequest", AI_200603_INTERFACE, new object[] { Id });
        }

        public override ServiceData ProcessStructure(string TransferModeName, string PlmxmlFileId, _2006_03.Ai.Configuration Config)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "ProcessStructure", AI_200603_INTERFACE, new object[] { TransferModeName, PlmxmlFileId, Config });
        }

        public override ServiceData SetExchangeMessage(ModelObject Id, string StateMsg, _2006_03.Ai.StatusInfo Info)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "SetExchangeMessage", AI_200603_INTERFACE, new object[] { Id, StateMsg, Info });
        }

        public override ServiceData SetProjectsInfo(ModelObject[] ProjectIds, _2006_03.Ai.ProjectInfo[] Infos)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "SetProjectsInfo", AI_200603_INTERFACE, new object[] { ProjectIds, Infos });
        }

        public override ServiceData StartExchange(ModelObject Id)
        {
            return (ServiceData)RestCall.Send(restSender, AI_200603_PORT_NAME, "StartExchange", AI_200603_INTERFACE, new object[] { Id });
        }

        public override _2007_12.Ai.GenerateScopedMultipleStructureResponse GenerateScopedMultipleStructure(ModelObject AiObject, _2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            return (_2007_12.Ai.GenerateScopedMultipleStructureResponse)RestCall.Send(restSender, AI_200712_PORT_NAME, "GenerateScopedMultipleStructure", AI_200712_INTERFACE, new object[] { AiObject, ObjectsToProcess, ExportTransferMode, ServerMode });
        }

        public override _2007_12.Ai.GenerateScopedSyncRequestResponse GenerateScopedSyncRequest(ModelObject AiObject, _2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail)
        {
            return (_2007_12.Ai.GenerateScopedSyncRequestResponse)RestCall.Send(restSender, AI_200712_PORT_NAME, "GenerateScopedSyncRequest", AI_200712_INTERFACE, new object[] { AiObject, ObjectsToProcess, RequestDetail });
        }

        public override _2008_06.Ai.CompareConfigurationContextsResponse CompareConfigurationContexts(_2008_06.Ai.ConfigurationContextPair[] ConfigurationsToCompare)
        {
            return (_2008_06.Ai.CompareConfigurationContextsResponse)RestCall.Send(restSender, AI_200806_PORT_NAME, "CompareConfigurationContexts", AI_200806_INTERFACE, new object[] { ConfigurationsToCompare });
        }

        public override _2010_09.Ai.GenerateAndEvaluateStructureResponse GenerateAndEvaluateStructure(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths)
        {
            return (_2010_09.Ai.GenerateAndEvaluateStructureResponse)RestCall.Send(restSender, AI_200806_PORT_NAME, "GenerateAndEvaluateStructure", AI_200806_INTERFACE, new object[] { AiObject, ObjectsToProcess, ExportTransferMode, AbsoluteXmlFileName, Xpaths });
        }

        public override _2008_06.Ai.GenerateScopedMultipleStructure2Response GenerateScopedMultipleStructure2(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            return (_2008_06.Ai.GenerateScopedMultipleStructure2Response)RestCall.Send(restSender, AI_200806_PORT_NAME, "GenerateScopedMultipleStructure2", AI_200806_INTERFACE, new object[] { AiObject, ObjectsToProcess, ExportTransferMode, ServerMode });
        }

        public override _2009_06.Ai.GenerateScopedMultipleStructure3Response GenerateScopedMultipleStructure3(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode)
        {
            return (_2009_06.Ai.GenerateScopedMultipleStructure3Response)RestCall.Send(restSender, AI_200806_PORT_NAME, "GenerateScopedMultipleStructure3", AI_200806_INTERFACE, new object[] { AiObject, ObjectsToProcess, ExportTransferMode, ServerMode });
        }

        public override _2008_06.Ai.GenerateScopedSyncRequest2Response GenerateScopedSyncRequest2(ModelObject AiObject, _2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail)
        {
            return (_2008_06.Ai.GenerateScopedSyncRequest2Response)RestCall.Send(restSender, AI_200806_PORT_NAME, "GenerateScopedSyncRequest2", AI_200806_INTERFACE, new object[] { AiObject, ObjectsToProcess, RequestDetail });
        }

        public override _2009_10.Ai.GetPropertyValuesResponse GetPropertyValues(_2009_10.Ai.GetPropertyValuesData[] Input)
        {
            return (_2009_10.Ai.GetPropertyValuesResponse)RestCall.Send(restSender, AI_200910_PORT_NAME, "GetPropertyValues", AI_200910_INTERFACE, new object[] { Input });
        }

        public override _2012_09.Ai.FindRequestsResponse FindRequests(_2012_09.Ai.FindRequestsFilter Filter)
        {
            return (_2012_09.Ai.FindRequestsResponse)RestCall.Send(restSender, AI_201209_PORT_NAME, "FindRequests", AI_201209_INTERFACE, new object[] { Filter });
        }

        public override ServiceData GetProjects(_2012_09.Ai.ProjectFilter Filter)
        {
            return (ServiceData)RestCall.Send(restSender, AI_201209_PORT_NAME, "GetProjects", AI_201209_INTERFACE, new object[] { Filter });
        }

        public override _2012_09.Ai.GetProjectsInfo2Response GetProjectsInfo2(ModelObject[] Projects)
        {
            return (_2012_09.Ai.GetProjectsInfo2Response)RestCall.Send(restSender, AI_201209_PORT_NAME, "GetProjectsInfo2", AI_201209_INTERFACE, new object[] { Projects });
        }

        public override _2012_09.Ai.GetRequestsInfo2Response GetRequestsInfo2(ModelObject[] Robjects)
        {
            return (_2012_09.Ai.GetRequestsInfo2Response)RestCall.Send(restSender, AI_201209_PORT_NAME, "GetRequestsInfo2", AI_201209_INTERFACE, new object[] { Robjects });
        }

        public override ServiceData SetProjectsInfo(_2012_09.Ai.ProjectInfo[] Infos)
        {
            return (ServiceData)RestCall.Send(restSender, AI_201209_PORT_NAME, "SetProjectsInfo", AI_201209_INTERFACE, new object[] { Infos });
        }

        public override ServiceData SetRequestsInfo(_2012_09.Ai.RequestInfo[] Infos)
        {
            return (ServiceData)RestCall.Send(restSender, AI_201209_PORT_NAME, "SetRequestsInfo", AI_201209_INTERFACE, new object[] { Infos });
        }

        public override _2013_05.Ai.FindRequestOnAiWithReferencesResponse FindRequestOnAiWithReferences(ModelObject[] BaseRef, string RequestType)
        {
            return (_2013_05.Ai.FindRequestOnAiWithReferencesResponse)RestCall.Send(restSender, AI_201305_PORT_NAME, "FindRequestOnAiWithReferences", AI_201305_INTERFACE, new object[] { BaseRef, RequestType });
        }

        public override _2012_09.Ai.FindRequestsResponse FindRequestsWithDependencies(_2013_12.Ai.FindRequestsWithDependencyFilter Filter)
        {
            return (_2012_09.Ai.FindRequestsResponse)RestCall.Send(restSender, AI_201312_PORT_NAME, "FindRequestsWithDependencies", AI_201312_INTERFACE, new object[] { Filter });
        }

        public override _2014_12.Ai.CreateAppInterfaceRecordsResponse CreateApplicationInterfaceRecords(_2014_12.Ai.CreateAppInterfaceRecordInput[] Input)
        {
            return (_2014_12.Ai.CreateAppInterfaceRecordsResponse)RestCall.Send(restSender, AI_201412_PORT_NAME, "CreateApplicationInterfaceRecords", AI_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.Ai.GetMappedAppRefsResponse GetMappedApplicationRefs(_2014_12.Ai.GetMappedAppRefsInput[] AppRefs)
        {
            return (_2014_12.Ai.GetMappedAppRefsResponse)RestCall.Send(restSender, AI_201412_PORT_NAME, "GetMappedApplicationRefs", AI_201412_INTERFACE, new object[] { AppRefs });
        }

        public override _2018_06.Ai.GetObjectsByApplicationRefsResponse GetObjectsByApplicationRefs(_2018_06.Ai.ConfigurationInfo[] Input)
        {
            return (_2018_06.Ai.GetObjectsByApplicationRefsResponse)RestCall.Send(restSender, AI_201806_PORT_NAME, "GetObjectsByApplicationRefs", AI_201806_INTERFACE, new object[] { Input });
        }
    }
}
