// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2006_03.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public interface Ai
    {
        CommitFilesResponse CommitFiles(ModelObject ReqObj, CommitFileData[] Data);
        CommitStructureFileResponse CommitStructureFile(ModelObject Id, FileTicket Ticket, string PUpdate);
        ServiceData CreateProjects(ProjectCreationData[] ProjectDatas);
        CreatePublishRequestResponse CreatePublishRequest(ModelObject Id, RequestDetail Detail, string PlmxmlFileName);
        ServiceData DeleteProjects(ModelObject[] ProjectIds);
        ServiceData DeleteRequests(ModelObject[] RequestIds);
        ServiceData EndExchange(ModelObject Id, string StateMsg, StatusInfo Info);
        _2008_05.Ai.GenerateArrangementsResponse GenerateArrangements(ModelObject ItemRev, Configuration RevRule, string BvType);
        GenerateFullSyncRequestResponse GenerateFullSyncRequest(ModelObject Id, string Name, string Description, ApplicationRef[] BaseRefs);
        GenerateStructureResponse GenerateStructure(ApplicationRef[] IdsToProcess, string TransferModeName, Configuration Config, int ServerMode);
        GetFileReadTicketsResponse GetFileReadTickets(ApplicationRef[] FileIds);
        GetFileWriteTicketsResponse GetFileWriteTickets(string[] OriginalFileNames, string[] FileTypes);
        GetNextApprovedRequestResponse GetNextApprovedRequest(ModelObject ProjectId, ModelObject CurReq);
        ServiceData GetPersistentObjects(ModelObject[] InputLines);
        ServiceData GetProjects(ProjectFilter Filter);
        ServiceData GetProjectsInfo(ModelObject[] AiIds);
        GetPropertiesOfObjectsResponse GetPropertiesOfObjects(ApplicationRef[] AppRefs, string[] PropertySetNames);
        ServiceData GetRequestsForProject(ModelObject ProjectId, StateFilter Filter);
        ServiceData GetRequestsInfo(ModelObject[] ReqIds);
        GetStructureReadTicketResponse GetStructureReadTicket(ModelObject Id, string Type);
        GetStructureWriteTicketResponse GetStructureWriteTicket(string OriginalFileName);
        ObjectsExistResponse ObjectsExist(ApplicationRef[] ObjIds);
        ServiceData ProcessPublishRequest(ModelObject Id);
        ServiceData ProcessStructure(string TransferModeName, string PlmxmlFileId, Configuration Config);
        ServiceData SetExchangeMessage(ModelObject Id, string StateMsg, StatusInfo Info);
        ServiceData SetProjectsInfo(ModelObject[] ProjectIds, ProjectInfo[] Infos);
        ServiceData StartExchange(ModelObject Id);
    }

    /// <summary>
    /// In this stub the class is empty, while the library's structure has public fields for the
    /// reference it describes. Here a caller can neither fill nor read them.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class ApplicationRef
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class CommitFileData
    {
    }

    /// <summary>
    /// In this stub the response has no members, while the library's response structure carries the
    /// call's results and a ServiceData member. Code built against it therefore cannot read any
    /// returned data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class CommitFilesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class CommitStructureFileResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class Configuration
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class CreatePublishRequestResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class FileTicket
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GenerateFullSyncRequestResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GenerateStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetFileReadTicketsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetFileWriteTicketsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetNextApprovedRequestResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetPropertiesOfObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetStructureReadTicketResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class GetStructureWriteTicketResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class ObjectsExistResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class ProjectCreationData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class ProjectFilter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class ProjectInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class RequestDetail
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class StateFilter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2006-03/Ai")]
    public class StatusInfo
    {
    }
}
