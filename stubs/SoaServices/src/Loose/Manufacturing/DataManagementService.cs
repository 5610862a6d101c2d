// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    /// <summary>
    /// Abstract service type that gathers the dated manufacturing data-management interfaces under
    /// one class. Its getService upper-cases both the connection's binding and SoaConstants.REST
    /// before comparing them, so the match ignores case. On a match it returns a new REST binding
    /// object for that connection; any other binding throws ArgumentOutOfRangeException naming the
    /// parameter "connection".
    /// </summary>
    public abstract class DataManagementService : _2008_06.DataManagement.DataManagement, _2009_10.DataManagement.DataManagement, _2011_06.DataManagement.DataManagement, _2012_02.DataManagement.DataManagement, _2012_09.DataManagement.DataManagement, _2013_05.DataManagement.DataManagement, _2014_06.DataManagement.DataManagement, _2017_11.DataManagement.DataManagement, _2018_06.DataManagement.DataManagement, _2019_06.DataManagement.DataManagement
    {
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CloseContexts(ModelObject[] Contexts);

        public abstract ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views);

        public abstract _2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(_2008_06.DataManagement.MEActivityFolderInfo[] ActivityInfos);

        public abstract _2008_06.DataManagement.CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(_2008_06.DataManagement.MENXObjectInfo[] MeObjectInfos, ModelObject Container);

        public abstract ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap);

        public abstract _2009_10.DataManagement.CreateResponse CreateAttachments(_2009_10.DataManagement.CreateIn[] Input);

        public abstract _2009_10.DataManagement.CreateResponse CreateObjects(_2009_10.DataManagement.CreateIn[] Input);

        public abstract ServiceData DisconnectObjects(_2009_10.DataManagement.DisconnectInput[] Input);

        public abstract _2011_06.DataManagement.OpenContextsResponse OpenContexts(_2011_06.DataManagement.OpenContextInput[] Input);

        public abstract _2011_06.DataManagement.OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views);

        public abstract ServiceData AddAssociatedContexts(_2012_02.DataManagement.AddAssociationInput[] Input);

        public abstract _2012_02.DataManagement.AssociateAndAllocateResponse AssociateAndAllocateByPreview(_2012_02.DataManagement.AssociateAndAllocateInput Input, Hashtable AllocationMap);

        public abstract _2012_02.DataManagement.AutomaticAllocatePreviewResponse AutomaticAllocatePreview(_2012_02.DataManagement.AssociateAndAllocateInput Input);

        public abstract _2012_02.DataManagement.AssociateAndAllocateResponse AutomaticAssociateAndAllocate(_2012_02.DataManagement.AssociateAndAllocateInput Input);

        public abstract _2012_02.DataManagement.ConnectObjectResponse ConnectObjects(_2012_02.DataManagement.ConnectObjectsInputData[] Input);

        public abstract ServiceData DisconnectFromOrigin(_2012_02.DataManagement.DisconnectFromOriginInputData[] InputVector);

        public abstract _2012_02.DataManagement.AssociationResponse GetAssociatedContexts(_2012_02.DataManagement.GetAssociatedContextsInputData[] Input);

        public abstract ServiceData ApplyConfigObjects(_2012_09.DataManagement.ApplyConfigInput[] Input);

        public abstract _2012_09.DataManagement.CreateConfigResponse CreateOrUpdateConfigObjects(_2012_09.DataManagement.CreateConfigInput[] Input);

        public abstract ServiceData SetAttributes(_2013_05.DataManagement.ObjectAttributesInput[] Input);

        public abstract _2013_05.DataManagement.SyncStudyResponse SyncStudyAndSource(_2013_05.DataManagement.SyncStudyInput[] Input);

        public abstract ServiceData AddOrRemoveAssociatedContexts(_2014_06.DataManagement.AddOrRemoveContextsInfo[] Input);

        public abstract _2014_06.DataManagement.CloneAssemblyResponse CloneAssemblyAndProcessObjects(_2014_06.DataManagement.CloneAssemblyInputData[] Input);

        public abstract _2014_06.DataManagement.EstablishOriginLinkResponse EstablishOriginLink(_2014_06.DataManagement.EstablishOriginLinkInfo Input);

        public abstract _2014_06.DataManagement.ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, string ObjectPreference);

        public abstract _2017_11.DataManagement.GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs);

        public abstract _2017_11.DataManagement.GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(_2017_11.DataManagement.GetPhysicalAttachmentsInput[] Input);

        public abstract ServiceData RemovePhysicalAttachementRelation(_2017_11.DataManagement.RemovePhysicalAttachmentRelInput[] Input);

        public abstract ServiceData SetConnectorInfo(_2017_11.DataManagement.SetConnectorInput[] Input);

        public abstract ServiceData SetPhysicalAttachementsInScope(_2017_11.DataManagement.SetPhysicalAttachmentsInput[] Input);

        public abstract _2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(_2018_06.DataManagement.GetOccKinematicsInfoInput[] OccKinematicsInfoinput);

        public abstract _2019_06.DataManagement.SelectedStudySourceResponse PublishSelectionFromStudyToSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input);

        public abstract _2019_06.DataManagement.SelectedStudySourceResponse SyncSelectionInStudyWithSource(_2019_06.DataManagement.SelectedSyncPublishStudyInput[] Input);
    }
}
