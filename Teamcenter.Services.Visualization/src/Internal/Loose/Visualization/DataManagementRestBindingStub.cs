/*
 * Forwards each Visualization data-management operation through the connection's sender, with one
 * method per operation. Each method packs its parameters into an object array in parameter order
 * and passes it to Sender.Invoke2, together with a port name, the operation name as a string
 * literal, and an interface Type. The port name and Type come from six static pairs, one per
 * release namespace, and the pair used is the one for the release that declares the operation.
 * Every call is bracketed by PushRequestId and PopRequestId on the shared sender, with the pop in
 * a finally block, and the returned object is cast to the method's declared response type.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Visualization;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement;

namespace Teamcenter.Services.Internal.Loose.Visualization
{
    /// <summary>
    /// REST implementation of the abstract service. It overrides every virtual operation of the
    /// base class, so no call on this stub reaches the base's NotImplementedException bodies.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// One sender serves every call on this stub, so its PushRequestId and PopRequestId calls
        /// must stay paired per call; each method's finally block keeps them paired.
        /// </summary>
        private readonly Sender restSender;
        private readonly PopulateModel modelManager;
        private readonly Connection localConnection;
        /// <summary>
        /// Each release has a port-name string and an interface Type, and a method always passes
        /// the two from the same release. Adding a release means adding both fields and using them
        /// together.
        /// </summary>
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Visualization-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Visualization-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(_2010_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Internal-Visualization-2010-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201009_INTERFACE = typeof(_2010_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Internal-Visualization-2012-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201210_INTERFACE = typeof(_2012_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201705_PORT_NAME = "Internal-Visualization-2017-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201705_INTERFACE = typeof(_2017_05.DataManagement.DataManagement);
        /// <summary>
        /// The 2022-06 pair is used only by the two operations ending in 2 that take an
        /// AdditionalInfo argument.
        /// </summary>
        private static readonly string DATAMANAGEMENT_202206_PORT_NAME = "Internal-Visualization-2022-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_202206_INTERFACE = typeof(_2022_06.DataManagement.DataManagement);

        /// <summary>
        /// Sender and ModelManager are read once here. Replacing them on the connection later does
        /// not change the objects this stub already holds.
        /// </summary>
        public DataManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This is a cast, so construction throws InvalidCastException if the connection's
            // model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }
        
        /// <summary>
        /// This is the only method here that inspects the result for a ServiceException. If Invoke2
        /// hands one back as a value instead of throwing it, it is rethrown, and the finally block
        /// still pops the request id.
        /// </summary>
        public override bool AuthenticateUser(string Username, string Password)
        {
            try
            {
                // The push sits inside the try, so the pop in finally runs on every exit after it,
                // including exceptions from Invoke2 or from the cast.
                restSender.PushRequestId();
                // Arguments are positional: the array follows the parameter order, Username then
                // Password.
                object[] inputArgs = new object[] { Username, Password};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "AuthenticateUser", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                if ( outputResponse is ServiceException ) throw (ServiceException) outputResponse;
                // This is an unboxing cast. A result that is not a boxed bool throws
                // InvalidCastException, and a null result throws NullReferenceException.
                return (Boolean) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The argument order here is IdInfos, ServerInfo, UserDataAgentInfo, SessionInfo, matching
        /// this signature. GatherMarkups puts SessionInfo before UserDataAgentInfo, so each array
        /// must follow its own method's parameter list.
        /// </summary>
        public override VVITicketsResponse CreateLaunchFile(IdInfo[] IdInfos, ServerInfo ServerInfo, UserAgentDataInfo UserDataAgentInfo, SessionInfo SessionInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { IdInfos, ServerInfo, UserDataAgentInfo, SessionInfo};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateLaunchFile", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                // This is a reference-type cast: a null result passes through as null, and a
                // result of any other type throws InvalidCastException.
                return (VVITicketsResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override MarkupResponse CreateMarkup(MarkupInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Inputs};
                // The operation name is a string literal, separate from the C# method name, so
                // renaming the method does not change what is sent to Invoke2.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateMarkup", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (MarkupResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SessionModelResponse CreateSessionModel(SessionModelInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Inputs};
                // Inputs goes into the array as one element, so the whole SessionModelInput array
                // travels as a single argument rather than being spread out.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateSessionModel", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (SessionModelResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override CreateTwoDSnapshotResponse CreateTwoDSnapshot(TwoDSnapshotInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Input};
                // Like the other 2008-06 operations, this uses the 2008-06 port name and interface
                // even though the same class also handles later releases.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "CreateTwoDSnapshot", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (CreateTwoDSnapshotResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GetLatestFileReadTicketsResponse GetLatestFileReadTickets(GetLatestFileReadTicketsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                // A single-parameter operation: the array holds just Info, in position zero.
                object[] inputArgs = new object[] { Info};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetLatestFileReadTickets", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (GetLatestFileReadTicketsResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override MetaDataStampTicketsResponse GetMetaDataStamp(string Application, int Servermode, ModelObject[] Ids)
        {
            try
            {
                restSender.PushRequestId();
                // Servermode is boxed into the object array as an int. Application and Ids are
                // placed as given, and a null value is stored as a null element.
                object[] inputArgs = new object[] { Application, Servermode, Ids};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "GetMetaDataStamp", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (MetaDataStampTicketsResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SaveSessionResponse SaveSession(UpdateSessionModelWithSessionInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Inputs};
                // Same shape as the other array-input calls: push, invoke on the 2008-06 pair,
                // cast to SaveSessionResponse, then pop in finally.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "SaveSession", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (SaveSessionResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override MarkupUpdateResponse UpdateMarkup(MarkupUpdateInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Inputs};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateMarkup", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (MarkupUpdateResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SessionModelUpdateResponse UpdateSessionModel(UpdateSesssionModel[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Inputs};
                // The parameter type UpdateSesssionModel is used with its spelling as it stands;
                // only the literal UpdateSessionModel is sent as the operation name.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateSessionModel", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (SessionModelUpdateResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override UpdateTwoDSnapshotResponse UpdateTwoDSnaphot(UpdateTwoDSnapshotInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Input};
                // The literal keeps this method's spelling, UpdateTwoDSnaphot, and is what Invoke2
                // receives. Changing the C# method name alone does not alter it.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "UpdateTwoDSnaphot", DATAMANAGEMENT_200806_INTERFACE, inputArgs);
                return (UpdateTwoDSnapshotResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is the only operation sent on the 2010-04 port pair.
        /// </summary>
        public override GatherResponse GatherMarkups(GatherInputInfo[] SelectedInputInfos, GatherServerInfo ServerInfo, GatherSessionInfo SessionInfo, GatherUserAgentDataInfo UserDataAgentInfo)
        {
            try
            {
                restSender.PushRequestId();
                // The array order is SelectedInputInfos, ServerInfo, SessionInfo,
                // UserDataAgentInfo, which follows this signature rather than CreateLaunchFile's
                // order.
                object[] inputArgs = new object[] { SelectedInputInfos, ServerInfo, SessionInfo, UserDataAgentInfo};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "GatherMarkups", DATAMANAGEMENT_201004_INTERFACE, inputArgs);
                return (GatherResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is the 2010-09 overload of CreateSnapshot3D. C# picks it over the 2012-10 overload
        /// from the element type of the input array, and both overloads send the same operation
        /// name on different port pairs.
        /// </summary>
        public override _2010_09.DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2010_09.DataManagement.NewSnapshot3DInput[] NewSnapshot3DInputList)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { NewSnapshot3DInputList};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "CreateSnapshot3D", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (_2010_09.DataManagement.CreateSnapshot3DResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override FindProductViewForNodesResultRespose FindProductViewsForNodes(SearchCriteria[] SearchCriteria)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { SearchCriteria};
                // The response type name FindProductViewForNodesResultRespose is used as it
                // stands. A result of any other type fails at this cast.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "FindProductViewsForNodes", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (FindProductViewForNodesResultRespose) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GatherSnapshot3DListResponse GatherSnapshot3DList(GatherSnapshot3DInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Input};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GatherSnapshot3DList", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (GatherSnapshot3DListResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override FindNodesInProductViewResultResponse GetNodesPresentInProductView(ModelObject[] SearchScope, ModelObject ProductView, ModelObject[] NodesToSearch)
        {
            try
            {
                restSender.PushRequestId();
                // ProductView is a single object placed between the two arrays, keeping the
                // parameter order: SearchScope, ProductView, NodesToSearch.
                object[] inputArgs = new object[] { SearchScope, ProductView, NodesToSearch};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetNodesPresentInProductView", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (FindNodesInProductViewResultResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Snapshot3DInfoResponse GetSnapshot3DInfo(Snapshot3DInfoInput[] Snapshot3DInputList)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Snapshot3DInputList};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "GetSnapshot3DInfo", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (Snapshot3DInfoResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Snapshot3DUpdateResponse UpdateSnapshot3D(Snapshot3DUpdateInput[] Snapshot3DUpdateInputList)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Snapshot3DUpdateInputList};
                // This is the 2010-09 update. UpdateSnapshot3D2 further down takes the same input
                // type and adds an AdditionalInfo on the 2022-06 port.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "UpdateSnapshot3D", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (Snapshot3DUpdateResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Snapshot3DUpdateStructureFilesResponse UpdateSnapshot3DStructureFiles(Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Snapshot3DStructureFilesInput};
                // The parameter has the same name as its type, so the array element here refers to
                // the parameter value.
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201009_PORT_NAME, "UpdateSnapshot3DStructureFiles", DATAMANAGEMENT_201009_INTERFACE, inputArgs);
                return (Snapshot3DUpdateStructureFilesResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// This is the 2012-10 overload. It sends the same operation name and returns the same
        /// 2010-09 response type as the other overload, but uses the 2012-10 port pair, so the
        /// input array type alone decides which port name is sent.
        /// </summary>
        public override _2010_09.DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(_2012_10.DataManagement.NewSnapshot3DInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Input};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201210_PORT_NAME, "CreateSnapshot3D", DATAMANAGEMENT_201210_INTERFACE, inputArgs);
                return (Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.CreateSnapshot3DResponse) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is the only operation on the 2017-05 pair. Its input and response are the version-2
        /// snapshot info types from that release.
        /// </summary>
        public override _2017_05.DataManagement.Snapshot3DInfoResponse2 GetSnapshot3DInfo2(_2017_05.DataManagement.Snapshot3DInfoInput2[] Snapshot3DInputList)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Snapshot3DInputList};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_201705_PORT_NAME, "GetSnapshot3DInfo2", DATAMANAGEMENT_201705_INTERFACE, inputArgs);
                return (Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoResponse2) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes 2012-10 snapshot inputs plus a 2022-06 AdditionalInfo and sends both, in that
        /// order, on the 2022-06 port. The result is cast to the 2022-06 response type, not the
        /// 2010-09 one.
        /// </summary>
        public override _2022_06.DataManagement.CreateSnapshot3DResponse2 CreateSnapshot3D2(_2012_10.DataManagement.NewSnapshot3DInput[] Input, _2022_06.DataManagement.AdditionalInfo AdditionalInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Input, AdditionalInfo};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_202206_PORT_NAME, "CreateSnapshot3D2", DATAMANAGEMENT_202206_INTERFACE, inputArgs);
                return (Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.CreateSnapshot3DResponse2) outputResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pairs 2010-09 update inputs with a 2022-06 AdditionalInfo. Its response type comes from
        /// 2022-06, unlike UpdateSnapshot3D, which returns a 2010-09 response.
        /// </summary>
        public override _2022_06.DataManagement.Snapshot3DUpdateResponse2 UpdateSnapshot3D2(_2010_09.DataManagement.Snapshot3DUpdateInput[] Snapshot3DUpdateInputList, _2022_06.DataManagement.AdditionalInfo AdditionalInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArgs = new object[] { Snapshot3DUpdateInputList, AdditionalInfo};
                object outputResponse = restSender.Invoke2(DATAMANAGEMENT_202206_PORT_NAME, "UpdateSnapshot3D2", DATAMANAGEMENT_202206_INTERFACE, inputArgs);
                return (Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement.Snapshot3DUpdateResponse2) outputResponse;
            }
            finally
            {
                // This pop balances the push at the start of the try block, whether the call
                // returned or threw.
                restSender.PopRequestId();
            }
        }
    }
}
