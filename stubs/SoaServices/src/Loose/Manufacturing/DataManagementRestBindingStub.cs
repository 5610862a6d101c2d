// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class DataManagementRestBindingStub : DataManagementService
    {
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Manufacturing-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200910_PORT_NAME = "Manufacturing-2009-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_200910_INTERFACE = typeof(_2009_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201106_PORT_NAME = "Manufacturing-2011-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201106_INTERFACE = typeof(_2011_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Manufacturing-2012-02-DataManagement";
        private static readonly Type DATAMANAGEMENT_201202_INTERFACE = typeof(_2012_02.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201209_PORT_NAME = "Manufacturing-2012-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201209_INTERFACE = typeof(_2012_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(_2013_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201406_PORT_NAME = "Manufacturing-2014-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201406_INTERFACE = typeof(_2014_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201711_PORT_NAME = "Manufacturing-2017-11-DataManagement";
        private static readonly Type DATAMANAGEMENT_201711_INTERFACE = typeof(_2017_11.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201806_PORT_NAME = "Manufacturing-2018-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201806_INTERFACE = typeof(_2018_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201906_PORT_NAME = "Manufacturing-2019-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201906_INTERFACE = typeof(_2019_06.DataManagement.DataManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CloseContexts(ModelObject[] Contexts)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CloseContexts", DATAMANAGEMENT_200806_INTERFACE, new object[] { Contexts });
        }

        public override ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CloseViews", DATAMANAGEMENT_200806_INTERFACE, new object[] { StructureContext, Views });
        }

        public override _2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(_2008_06.DataManagement.MEActivityFolderInfo[] ActivityInfos)
        {
            return (_2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateMEActivityFolders", DATAMANAGEMENT_200806_INTERFACE, new object[] { ActivityInfos });
        }

        public override _2008_06.DataManagement.CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(_2008_06.DataManagement.MENXObjectInfo[] MeObjectInfos, ModelObject Container)
        {
            return (_2008_06.DataManagement.CreateOrUpdateMENXObjectResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateMENXObjects", DATAMANAGEMENT_200806_INTERFACE, new object[] { MeObjectInfos, Container });
        }

        public override ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "SetOccurrenceKinematicsInformation", DATAMANAGEMENT_200806_INTERFACE, new object[] { OccInfoInputMap });
        }

        public override _2009_10.DataManagement.CreateResponse CreateAttachments(_2009_10.DataManagement.CreateIn[] Input)
        {
            return (_2009_10.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "CreateAttachments", DATAMANAGEMENT_200910_INTERFACE, new object[] { Input });
        }

        public override _2009_10.DataManagement.CreateResponse CreateObjects(_2009_10.DataManagement.CreateIn[] Input)
        {
            return (_2009_10.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "CreateObjects", DATAMANAGEMENT_200910_INTERFACE, new object[] { Input });
        }

        public override ServiceData DisconnectObjects(_2009_10.DataManagement.DisconnectInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "DisconnectObjects", DATAMANAGEMENT_200910_INTERFACE, new object[] { Input });
        }

        public override _2011_06.DataManagement.OpenContextsResponse OpenContexts(_2011_06.DataManagement.OpenContextInput[] Input)
        {
            return (_2011_06.DataManagement.OpenContextsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "OpenContexts", DATAMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2011_06.DataManagement.OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views)
        {
            return (_2011_06.DataManagement.OpenViewsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "OpenViews", DATAMANAGEMENT_201106_INTERFACE, new object[] { Context, StructureContext, Views });
        }

        public override ServiceData AddAssociatedContexts(_2012_02.DataManagement.AddAssociationInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "AddAssociatedContexts", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.DataManagement.AssociateAndAllocateResponse AssociateAndAllocateByPreview(_2012_02.DataManagement.AssociateAndAllocateInput Input, Hashtable AllocationMap)
        {
            return (_2012_02.DataManagement.AssociateAndAllocateResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "AssociateAndAllocateByPreview", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input, AllocationMap });
        }

        public override _2012_02.DataManagement.AutomaticAllocatePreviewResponse AutomaticAllocatePreview(_2012_02.DataManagement.AssociateAndAllocateInput Input)
        {
            return (_2012_02.DataManagement.AutomaticAllocatePreviewResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "AutomaticAllocatePreview", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.DataManagement.AssociateAndAllocateResponse AutomaticAssociateAndAllocate(_2012_02.DataManagement.AssociateAndAllocateInput Input)
        {
            return (_2012_02.DataManagement.AssociateAndAllocateResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "AutomaticAssociateAndAllocate", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.DataManagement.ConnectObjectResponse ConnectObjects(_2012_02.DataManagement.ConnectObjectsInputData[] Input)
        {
            return (_2012_02.DataManagement.ConnectObjectResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "ConnectObjects", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override ServiceData DisconnectFromOrigin(_2012_02.DataManagement.DisconnectFromOriginInputData[] InputVector)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "DisconnectFromOrigin", DATAMANAGEMENT_201202_INTERFACE, new object[] { InputVector });
        }

        public override _2012_02.DataManagement.AssociationResponse GetAssociatedContexts(_2012_02.DataManagement.GetAssociatedContextsInputData[] Input)
        {
            return (_2012_02.DataManagement.AssociationResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "GetAssociatedContexts", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override ServiceData ApplyConfigObjects(_2012_09.DataManagement.ApplyConfigInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201209_PORT_NAME, "ApplyConfigObjects", DATAMANAGEMENT_201209_INTERFACE, new object[] { Input });
        }

        public override _2012_09.DataManagement.CreateConfigResponse CreateOrUpdateConfigObjects(_2012_09.DataManagement.CreateConfigInput[] Input)
        {
            return (_2012_09.DataManagement.CreateConfigResponse)RestCall.Send(restSender, DATAMANAGEMENT_201209_PORT_NAME, "CreateOrUpdateConfigObjects", DATAMANAGEMENT_201209_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetAttributes(_2013_05.DataManagement.ObjectAttributesInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "SetAttributes", DATAMANAGEMENT_201305_INTERFACE, new object[] { Input });
        }

        public override _2013_05.DataManagement.SyncStudyResponse SyncStudyAndSource(_2013_05.DataManagement.SyncStudyInput[] Input)
        {
            return (_2013_05.DataManagement.SyncStudyResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "SyncStudyAndSource", DATAMANAGEMENT_201305_INTERFACE, new object[] { Input });
        }

        public override ServiceData AddOrRemoveAssociatedContexts(_2014_06.DataManagement.AddOrRemoveContextsInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201406_PORT_NAME, "AddOrRemoveAssociatedContexts", DATAMANAGEMENT_201406_INTERFACE, new object[] { Input });
        }

        public override _2014_06.DataManagement.CloneAssemblyResponse CloneAssemblyAndProcessObjects(_2014_06.DataManagement.CloneAssemblyInputData[] Input)
        {
            return (_2014_06.DataManagement.CloneAssemblyResponse)RestCall.Send(restSender, DATAMANAGEMENT_201406_PORT_NAME, "CloneAssemblyAndProcessObjects", DATAMANAGEMENT_201406_INTERFACE, new object[] { Input });
        }

        public override _2014_06.DataManagement.EstablishOriginLinkResponse EstablishOriginLink(_2014_06.DataManagement.EstablishOriginLinkInfo Input)
        {
            return (_2014_06.DataManagement.EstablishOriginLinkResponse)RestCall.Send(restSender, DATAMANAGEMENT_201406_PORT_NAME, "EstablishOriginLink", DATAMANAGEMENT_201406_INTERFACE, new object[] { Input });
        }

        public override _2014_06.DataManagement.ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, string ObjectPreference)
        {
            return (_2014_06.DataManagement.ProcResourceResponseInfo)RestCall.Send(restSender, DATAMANAGEMENT_201406_PORT_NAME, "GetProcessResourceRelatedInfo", DATAMANAGEMENT_201406_INTERFACE, new object[] { Input, ObjectPreference });
        }

        public override _2017_11.DataManagement.GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs)
        {
            return (_2017_11.DataManagement.GetConnectorResponse)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "GetConnectorInfo", DATAMANAGEMENT_201711_INTERFACE, new object[] { ItemRevs });
        }

        public override _2017_11.DataManagement.GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(_2017_11.DataManagement.GetPhysicalAttachmentsInput[] Input)
        {
            return (_2017_11.DataManagement.GetPhysicalAttachmentsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "GetPhysicalAttachmentsInScope", DATAMANAGEMENT_201711_INTERFACE, new object[] { Input });
        }

        public override ServiceData RemovePhysicalAttachementRelation(_2017_11.DataManagement.RemovePhysicalAttachmentRelInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "RemovePhysicalAttachementRelation", DATAMANAGEMENT_201711_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetConnectorInfo(_2017_11.DataManagement.SetConnectorInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "SetConnectorInfo", DATAMANAGEMENT_201711_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetPhysicalAttachementsInScope(_2017_11.DataManagement.SetPhysicalAttachmentsInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "SetPhysicalAttachementsInScope", DATAMANAGEMENT_201711_INTERFACE, new object[] { Input });
        }

        public override _2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(_2018_06.DataManagement.GetOccKinematicsInfoInput[] OccKinematicsInfoinput)
        {
            return (_2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse)RestCall.Send(restSender, DATAMANAGEMENT_201806_PORT_NAME, "GetOccurrenceKinematicsInformation", DATAMANAGEMENT_201806_INTERFACE, new object[] { OccKinematicsInfoinput });
        }

        public override _2019_06.DataManagement.SelectedStudySourceResponse PublishSelectionFromStudyToSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input)
        {
            return (_2019_06.DataManagement.SelectedStudySourceResponse)RestCall.Send(restSender, DATAMANAGEMENT_201906_PORT_NAME, "PublishSelectionFromStudyToSource", DATAMANAGEMENT_201906_INTERFACE, new object[] { Input });
        }

        public override _2019_06.DataManagement.SelectedStudySourceResponse SyncSelectionInStudyWithSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input)
        {
            return (_2019_06.DataManagement.SelectedStudySourceResponse)RestCall.Send(restSender, DATAMANAGEMENT_201906_PORT_NAME, "SyncSelectionInStudyWithSource", DATAMANAGEMENT_201906_INTERFACE, new object[] { Input });
        }
    }
}
