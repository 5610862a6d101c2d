/*
 * Abstract base for the Visualization data-management operations; it gathers the data-management
 * interfaces of six release namespaces into one type. Callers obtain an instance through
 * getService, which returns the REST stub when the connection uses the REST binding and throws for
 * any other binding. Every operation is a virtual method whose body throws
 * NotImplementedException, so a subclass answers only the operations it overrides.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using _2008_06DM = Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;
using _2010_04DM = Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement;
using _2010_09DM = Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement;
using _2012_10DM = Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement;
using _2017_05DM = Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement;
using _2022_06DM = Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement;

namespace Teamcenter.Services.Internal.Loose.Visualization
{
    /// <summary>
    /// Both CreateSnapshot3D methods below share a name and return the same 2010-09 response type.
    /// They differ only by the element type of the input array, 2010-09 or 2012-10, which is what
    /// lets them coexist as overloads.
    /// </summary>
    public abstract class DataManagementService : _2008_06DM.DataManagement,
                                                  _2010_04DM.DataManagement,
                                                  _2010_09DM.DataManagement,
                                                  _2012_10DM.DataManagement,
                                                  _2017_05DM.DataManagement,
                                                  _2022_06DM.DataManagement
    {
        /// <summary>
        /// Compares the binding with SoaConstants.REST after upper-casing both sides, so a value
        /// that differs only in letter case still selects the REST stub. A new stub is built on
        /// every call, and a null Binding throws NullReferenceException from ToUpper.
        /// </summary>
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            // Any binding other than REST ends here. The exception's parameter name is connection,
            // and its message includes the rejected binding text.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Called on a subclass that does not override it, this throws NotImplementedException. The
        /// REST stub overrides it and every other operation below.
        /// </summary>
        public virtual bool AuthenticateUser(String Username, String Password)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.VVITicketsResponse CreateLaunchFile(_2008_06DM.IdInfo[] IdInfos, _2008_06DM.ServerInfo ServerInfo, _2008_06DM.UserAgentDataInfo UserDataAgentInfo, _2008_06DM.SessionInfo SessionInfo)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.MarkupResponse CreateMarkup(_2008_06DM.MarkupInput[] Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.SessionModelResponse CreateSessionModel(_2008_06DM.SessionModelInput[] Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.CreateTwoDSnapshotResponse CreateTwoDSnapshot(_2008_06DM.TwoDSnapshotInput[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.GetLatestFileReadTicketsResponse GetLatestFileReadTickets(_2008_06DM.GetLatestFileReadTicketsInfo[] Info)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Servermode is a plain int, so callers cannot pass null for it, unlike Application and
        /// Ids.
        /// </summary>
        public virtual _2008_06DM.MetaDataStampTicketsResponse GetMetaDataStamp(String Application, int Servermode, ModelObject[] Ids)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.SaveSessionResponse SaveSession(_2008_06DM.UpdateSessionModelWithSessionInput[] Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.MarkupUpdateResponse UpdateMarkup(_2008_06DM.MarkupUpdateInput[] Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.SessionModelUpdateResponse UpdateSessionModel(_2008_06DM.UpdateSesssionModel[] Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06DM.UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(_2008_06DM.UpdateTwoDSnapshotInput[] Input)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The only operation here that comes from the 2010-04 namespace.
        /// </summary>
        public virtual _2010_04DM.GatherResponse GatherMarkups(_2010_04DM.GatherInputInfo[] SelectedInputInfos, _2010_04DM.GatherServerInfo ServerInfo, _2010_04DM.GatherSessionInfo SessionInfo, _2010_04DM.GatherUserAgentDataInfo UserDataAgentInfo)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.CreateSnapshot3DResponse CreateSnapshot3D(_2010_09DM.NewSnapshot3DInput[] NewSnapshot3DInputList)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.FindProductViewForNodesResultRespose FindProductViewsForNodes(_2010_09DM.SearchCriteria[] SearchCriteria)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.GatherSnapshot3DListResponse GatherSnapshot3DList(_2010_09DM.GatherSnapshot3DInput[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.FindNodesInProductViewResultResponse GetNodesPresentInProductView(ModelObject[] SearchScope, ModelObject ProductView, ModelObject[] NodesToSearch)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.Snapshot3DInfoResponse GetSnapshot3DInfo(_2010_09DM.Snapshot3DInfoInput[] Snapshot3DInputList)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.Snapshot3DUpdateResponse UpdateSnapshot3D(_2010_09DM.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09DM.Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(_2010_09DM.Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This is the 2012-10 overload. Callers reach it by passing a 2012-10 NewSnapshot3DInput
        /// array, yet it returns the 2010-09 response type.
        /// </summary>
        public virtual _2010_09DM.CreateSnapshot3DResponse CreateSnapshot3D(_2012_10DM.NewSnapshot3DInput[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual _2017_05DM.Snapshot3DInfoResponse2 GetSnapshot3DInfo2(_2017_05DM.Snapshot3DInfoInput2[] Snapshot3DInputList)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The 2022-06 creation call reuses the 2012-10 input type and adds an AdditionalInfo
        /// argument.
        /// </summary>
        public virtual _2022_06DM.CreateSnapshot3DResponse2 CreateSnapshot3D2(_2012_10DM.NewSnapshot3DInput[] Input, _2022_06DM.AdditionalInfo AdditionalInfo)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Takes the 2010-09 update input type plus a 2022-06 AdditionalInfo, and returns the
        /// 2022-06 Snapshot3DUpdateResponse2.
        /// </summary>
        public virtual _2022_06DM.Snapshot3DUpdateResponse2 UpdateSnapshot3D2(_2010_09DM.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList, _2022_06DM.AdditionalInfo AdditionalInfo)
        {
            throw new NotImplementedException();
        }
    }
}
