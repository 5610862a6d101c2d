/*
 * Declares the request and response shapes for a service interface covering visualization markups,
 * session models, two-dimensional snapshots, launch files, metadata stamps and file read tickets.
 * Every class is a bare field holder with an empty constructor. String, array, Hashtable and
 * nested-object fields start as empty values and model object fields as null, so a new instance
 * can be filled field by field without null checks on its strings and collections. Callers build
 * arrays of the input types, pass them to the matching DataManagement method, and read back a
 * response that pairs a ServiceData with an array, a string-keyed Hashtable or a single value.
 * Every type here carries the same XMLNamespace attribute value.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement
{
    using System;
    using System.Collections;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Names one model object together with free-form string properties about it; MarkupInput and
    /// MarkupUpdateInput carry one of these, while the session model inputs carry an array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class BaseObjInfo
    {
        public ModelObject BaseObj = null;
        /// <summary>
        /// Records that this untyped Hashtable maps string keys to string values; the table starts
        /// empty, so leaving it untouched means no properties are given.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable PropertiesInfo = new Hashtable();

        public BaseObjInfo()
        {
        }
    }

    /// <summary>
    /// Value type stored in CreateTwoDSnapshotResponse.SnapshotOutput; unlike
    /// UpdateTwoDSnapshotOutput, it also carries a Form and an AttachRelation beside the dataset
    /// and its references.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class CreateTwoDSnapshotOutput
    {
        public ModelObject Dataset = null;
        public ModelObject Form = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public ModelObject AttachRelation = null;

        public CreateTwoDSnapshotOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class CreateTwoDSnapshotResponse
    {
        /// <summary>
        /// The only reference field here that the constructor leaves null, so it holds nothing
        /// until a response is filled in; the same holds for every ServiceData field in this
        /// namespace.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Values are CreateTwoDSnapshotOutput objects under string keys; since a Hashtable is
        /// untyped, each value read from it must be cast back to that type.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CreateTwoDSnapshotOutput))]
        public Hashtable SnapshotOutput = new Hashtable();

        public CreateTwoDSnapshotResponse()
        {
        }
    }

    /// <summary>
    /// Four strings describing a dataset, used as CreateDatasetInfo in MarkupInput,
    /// SessionModelInput and TwoDSnapshotInput; each string starts as empty rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class DatasetInfo
    {
        public string Tool = "";
        public string DatasetType = "";
        public string DatasetName = "";
        public string DatasetDesc = "";

        public DatasetInfo()
        {
        }
    }

    /// <summary>
    /// Form description sent inside TwoDSnapshotInput; SaveDB has no initializer, so it is false
    /// unless a caller sets it.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class FormInfo
    {
        public bool SaveDB;
        public string Name = "";
        public string Description = "";
        public string FormType = "";
        /// <summary>
        /// Each key maps to a string array, so one attribute name can carry several values, for
        /// example a key with a two-element array holds two values for that attribute.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable AttributesMap = new Hashtable();

        public FormInfo()
        {
        }
    }

    /// <summary>
    /// One request entry that pairs a dataset and one of its named references with a client
    /// identifier and a file name. GetLatestFileReadTicketsOutput has ClientId and OriginalFilename
    /// fields of the same names, and gives the reference as a NamedRefUID string beside a
    /// ReadTicket.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsInfo
    {
        public string ClientId = "";
        public ModelObject Dataset = null;
        public ModelObject NamedRef = null;
        public string OriginalFilename = "";

        public GetLatestFileReadTicketsInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsOutput
    {
        public string ClientId = "";
        public string NamedRefUID = "";
        public string OriginalFilename = "";
        public string ReadTicket = "";

        public GetLatestFileReadTicketsOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// An array rather than a keyed table, so finding the entry for a given request means
        /// scanning the ClientId fields instead of doing a key lookup.
        /// </summary>
        public GetLatestFileReadTicketsOutput[] GetLatestFileReadTicketsOutput = new GetLatestFileReadTicketsOutput[0];

        public GetLatestFileReadTicketsResponse()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GRMRelationOutput
    {
        public ModelObject Relation = null;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable PropertiesInfo = new Hashtable();

        public GRMRelationOutput()
        {
        }
    }

    /// <summary>
    /// Describes one object for CreateLaunchFile through Id, Item and ItemRev model objects, an
    /// Operation string, and extra string-to-string details in IdAdditionalInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class IdInfo
    {
        public ModelObject Id = null;
        public ModelObject Item = null;
        public ModelObject ItemRev = null;
        public string Operation = "";
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable IdAdditionalInfo = new Hashtable();

        public IdInfo()
        {
        }
    }

    /// <summary>
    /// Input for one new markup: an attach location, the dataset description, a single base object
    /// and the named-reference entries to upload. MarkupUpdateInput replaces AttachToLocation and
    /// CreateDatasetInfo with an existing MarkupDataset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupInput
    {
        public string ClientId = "";
        public ModelObject AttachToLocation = null;
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public BaseObjInfo BaseObjInfo = new BaseObjInfo();
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];

        public MarkupInput()
        {
        }
    }

    /// <summary>
    /// Value type stored in MarkupResponse.MarkupInfo; MarkupUpdateOutput has the same fields
    /// except AttachRelation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupOutput
    {
        public ModelObject MarkupDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public ModelObject AttachRelation = null;
        public GRMRelationOutput Relation = new GRMRelationOutput();

        public MarkupOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Values must be cast to MarkupOutput when read, because the Hashtable itself is untyped.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(MarkupOutput))]
        public Hashtable MarkupInfo = new Hashtable();

        public MarkupResponse()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateInput
    {
        public string ClientId = "";
        public ModelObject MarkupDataset = null;
        public BaseObjInfo BaseObjInfo = new BaseObjInfo();
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];

        public MarkupUpdateInput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateOutput
    {
        public ModelObject MarkupDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public GRMRelationOutput Relation = new GRMRelationOutput();

        public MarkupUpdateOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MarkupUpdateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Holds MarkupUpdateOutput values under string keys, mirroring MarkupResponse but with the
        /// update output type.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(MarkupUpdateOutput))]
        public Hashtable MarkupInfo = new Hashtable();

        public MarkupUpdateResponse()
        {
        }
    }

    /// <summary>
    /// Returned by GetMetaDataStamp; Tickets is a plain string array with no key per entry and
    /// starts empty.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class MetaDataStampTicketsResponse
    {
        public ServiceData ServiceData;
        public string[] Tickets = new string[0];

        public MetaDataStampTicketsResponse()
        {
        }
    }

    /// <summary>
    /// Describes one file reference in a result: the client's file id, the uploaded file object,
    /// and its file name and reference name strings. It appears as an array in most outputs and as
    /// a single value in SaveSessionOutput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class NamedRefsInDataset
    {
        public string ClientFileId = "";
        public ModelObject UploadedFile = null;
        public string UploadedFilename = "";
        public string UploadedFileRefNames = "";

        public NamedRefsInDataset()
        {
        }
    }

    /// <summary>
    /// One file entry in the UploadData, NamedRefInfo or UploadSessionFile fields. It can carry a
    /// FileTicket string as well as both a NewObject and an ExistingObject, and both start null so
    /// either one can be left unset.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class NamedRefUploadOrUpdateInfo
    {
        public string ClientFileId = "";
        public string FileState = "";
        public string FileName = "";
        public string RefName = "";
        public string FileTicket = "";
        public ModelObject NewObject = null;
        public ModelObject ExistingObject = null;

        public NamedRefUploadOrUpdateInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SaveSessionOutput
    {
        public ModelObject SessionModelDataset = null;
        public NamedRefsInDataset Reference = new NamedRefsInDataset();

        public SaveSessionOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SaveSessionResponse
    {
        public ServiceData ServiceData;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(SaveSessionOutput))]
        public Hashtable SessionToSessionModelInfo = new Hashtable();

        public SaveSessionResponse()
        {
        }
    }

    /// <summary>
    /// Passed once per CreateLaunchFile call; Servermode is an int with no initializer and so is 0
    /// unless set, while GetMetaDataStamp takes a Servermode int directly instead of this class.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class ServerInfo
    {
        public int Servermode;
        public string Protocol = "";
        public string Hostpath = "";
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable ServerAdditionalInfo = new Hashtable();

        public ServerInfo()
        {
        }
    }

    /// <summary>
    /// Session description for CreateLaunchFile: a SessionDescriminator string plus extra
    /// string-to-string entries.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionInfo
    {
        public string SessionDescriminator = "";
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable SessionAdditionalInfo = new Hashtable();

        public SessionInfo()
        {
        }
    }

    /// <summary>
    /// Differs from MarkupInput in holding an array of BaseObjInfo, so one session model can name
    /// several base objects; SessionModelOutput likewise has a Relations array where MarkupOutput
    /// has a single Relation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelInput
    {
        public string ClientId = "";
        public ModelObject AttachToLocation = null;
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public BaseObjInfo[] SessionModelBaseObjs = new BaseObjInfo[0];
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];

        public SessionModelInput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelOutput
    {
        public ModelObject SessionModelDatset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public ModelObject AttachRelation = null;
        public GRMRelationOutput[] Relations = new GRMRelationOutput[0];

        public SessionModelOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Values are SessionModelOutput objects under string keys; SessionModelUpdateResponse uses
        /// the same field name with SessionModelUpdateOutput values.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(SessionModelOutput))]
        public Hashtable SessionModelInfo = new Hashtable();

        public SessionModelResponse()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelUpdateOutput
    {
        public ModelObject SessionModelDataset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];
        public GRMRelationOutput[] Relations = new GRMRelationOutput[0];

        public SessionModelUpdateOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class SessionModelUpdateResponse
    {
        public ServiceData ServiceData;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(SessionModelUpdateOutput))]
        public Hashtable SessionModelInfo = new Hashtable();

        public SessionModelUpdateResponse()
        {
        }
    }

    /// <summary>
    /// Besides the dataset description and named-reference entries, a snapshot input carries a
    /// FormInfo and a SourceItemRev; UpdateTwoDSnapshotInput keeps only SnapshotDataset and
    /// NamedRefInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class TwoDSnapshotInput
    {
        public string ClientId = "";
        public ModelObject SourceItemRev = null;
        public DatasetInfo CreateDatasetInfo = new DatasetInfo();
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo = new NamedRefUploadOrUpdateInfo[0];
        public FormInfo CreateFormInfo = new FormInfo();

        public TwoDSnapshotInput()
        {
        }
    }

    /// <summary>
    /// Input element for SaveSession; it holds a single UploadSessionFile rather than an array, in
    /// line with the single Reference in SaveSessionOutput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateSessionModelWithSessionInput
    {
        public string ClientId = "";
        public ModelObject SessionModelDataset = null;
        public NamedRefUploadOrUpdateInfo UploadSessionFile = new NamedRefUploadOrUpdateInfo();

        public UpdateSessionModelWithSessionInput()
        {
        }
    }

    /// <summary>
    /// Input element for UpdateSessionModel: an existing SessionModelDataset takes the place of the
    /// AttachToLocation and CreateDatasetInfo found in SessionModelInput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateSesssionModel
    {
        public string ClientId = "";
        public ModelObject SessionModelDataset = null;
        public BaseObjInfo[] SessionModelBaseObjs = new BaseObjInfo[0];
        public NamedRefUploadOrUpdateInfo[] UploadData = new NamedRefUploadOrUpdateInfo[0];

        public UpdateSesssionModel()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateTwoDSnapshotInput
    {
        public string ClientId = "";
        public ModelObject SnapshotDataset = null;
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo = new NamedRefUploadOrUpdateInfo[0];

        public UpdateTwoDSnapshotInput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateTwoDSnapshotOutput
    {
        public ModelObject SnapshotDataset = null;
        public NamedRefsInDataset[] References = new NamedRefsInDataset[0];

        public UpdateTwoDSnapshotOutput()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UpdateTwoDSnapshotResponse
    {
        public ServiceData ServiceData;
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(UpdateTwoDSnapshotOutput))]
        public Hashtable UpdateSnapshotInfo = new Hashtable();

        public UpdateTwoDSnapshotResponse()
        {
        }
    }

    /// <summary>
    /// Passed to CreateLaunchFile as its UserDataAgentInfo parameter: application name and version
    /// strings plus extra string-to-string entries.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class UserAgentDataInfo
    {
        public string UserApplication = "";
        public string UserAppVersion = "";
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable UserAdditionalInfo = new Hashtable();

        public UserAgentDataInfo()
        {
        }
    }

    /// <summary>
    /// Result of CreateLaunchFile: a single Ticket string for the whole call, even though that call
    /// takes an IdInfo array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class VVITicketsResponse
    {
        public ServiceData ServiceData;
        public string Ticket = "";

        public VVITicketsResponse()
        {
        }
    }

    /// <summary>
    /// Every method but AuthenticateUser takes at least one array and returns a response type that
    /// includes a ServiceData field.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Returns only a bool, so unlike the other methods it gives back no ServiceData.
        /// </summary>
        bool AuthenticateUser(string Username, string Password);
        /// <summary>
        /// Combines an IdInfo array with one ServerInfo, one UserAgentDataInfo and one SessionInfo,
        /// and yields one ticket in VVITicketsResponse.
        /// </summary>
        VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo SessionInfo);
        MarkupResponse CreateMarkup(MarkupInput[] Inputs);
        SessionModelResponse CreateSessionModel(SessionModelInput[] Inputs);
        CreateTwoDSnapshotResponse CreateTwoDSnapshot(TwoDSnapshotInput[] Input);
        GetLatestFileReadTicketsResponse GetLatestFileReadTickets(GetLatestFileReadTicketsInfo[] Info);
        /// <summary>
        /// Takes the server mode as a bare int and the targets as a ModelObject array, and answers
        /// with a flat Tickets array.
        /// </summary>
        MetaDataStampTicketsResponse GetMetaDataStamp(string Application, int Servermode, ModelObject[] Ids);
        SaveSessionResponse SaveSession(UpdateSessionModelWithSessionInput[] Inputs);
        MarkupUpdateResponse UpdateMarkup(MarkupUpdateInput[] Inputs);
        SessionModelUpdateResponse UpdateSessionModel(UpdateSesssionModel[] Inputs);
        /// <summary>
        /// Update counterpart of CreateTwoDSnapshot: it takes UpdateTwoDSnapshotInput entries and
        /// returns string-keyed UpdateTwoDSnapshotOutput values.
        /// </summary>
        UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(UpdateTwoDSnapshotInput[] Input);
    }
}
