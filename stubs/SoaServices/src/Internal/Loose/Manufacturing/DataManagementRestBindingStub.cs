// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    /// <summary>
    /// Passes each call's raw arguments to RestCall.Send under the port name and interface type of
    /// that operation's release, then casts the reply to the declared response type. The model
    /// manager and connection stored by the constructor go unread, whereas the library's stubs fill
    /// the client data model from each reply through the model manager.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        private static readonly string DATAMANAGEMENT_201112_PORT_NAME = "Internal-Manufacturing-2011-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_201112_INTERFACE = typeof(_2011_12.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201406_PORT_NAME = "Internal-Manufacturing-2014-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201406_INTERFACE = typeof(_2014_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201609_INTERFACE = typeof(_2016_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201705_PORT_NAME = "Internal-Manufacturing-2017-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201705_INTERFACE = typeof(_2017_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202001_PORT_NAME = "Internal-Manufacturing-2020-01-DataManagement";
        private static readonly Type DATAMANAGEMENT_202001_INTERFACE = typeof(_2020_01.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202004_PORT_NAME = "Internal-Manufacturing-2020-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_202004_INTERFACE = typeof(_2020_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202012_PORT_NAME = "Internal-Manufacturing-2020-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_202012_INTERFACE = typeof(_2020_12.DataManagement.DataManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_12.DataManagement.PostAssignIDICResponse PostAssignIDICMaker(_2011_12.DataManagement.PostAssignIDICInput[] PostAssignInput)
        {
            return (_2011_12.DataManagement.PostAssignIDICResponse)RestCall.Send(restSender, DATAMANAGEMENT_201112_PORT_NAME, "PostAssignIDICMaker", DATAMANAGEMENT_201112_INTERFACE, new object[] { PostAssignInput });
        }

        public override _2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(_2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo Input)
        {
            return (_2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse)RestCall.Send(restSender, DATAMANAGEMENT_201406_PORT_NAME, "AutomaticMFGFeaturesAssignment", DATAMANAGEMENT_201406_INTERFACE, new object[] { Input });
        }

        public override _2016_09.DataManagement.CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(ModelObject[] RootBOPLines)
        {
            return (_2016_09.DataManagement.CreateBOEfromPlantBOPResponse)RestCall.Send(restSender, DATAMANAGEMENT_201609_PORT_NAME, "CreateBOEfromPlantBOP", DATAMANAGEMENT_201609_INTERFACE, new object[] { RootBOPLines });
        }

        public override _2016_09.DataManagement.LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(_2016_09.DataManagement.LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo)
        {
            return (_2016_09.DataManagement.LinkPlantBOPtoBOEResponse)RestCall.Send(restSender, DATAMANAGEMENT_201609_PORT_NAME, "LinkPlantBOPtoBOE", DATAMANAGEMENT_201609_INTERFACE, new object[] { LinkBOPtoBOEObjectInfo });
        }

        public override _2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(_2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo)
        {
            return (_2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse)RestCall.Send(restSender, DATAMANAGEMENT_201609_PORT_NAME, "SynchronizePlantBOPAndBOE", DATAMANAGEMENT_201609_INTERFACE, new object[] { SynchronizeBopAndBoeInputInfo });
        }

        public override _2017_05.DataManagement.GetFutureRevisionsResponse GetFutureRevisions(_2017_05.DataManagement.GetFutureRevisionsIn[] Input)
        {
            return (_2017_05.DataManagement.GetFutureRevisionsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201705_PORT_NAME, "GetFutureRevisions", DATAMANAGEMENT_201705_INTERFACE, new object[] { Input });
        }

        public override ServiceData AssociateOrRemoveScopesForProcess(_2020_01.DataManagement.AssociateOrRemoveScopeInput[] AssociateOrRemoveInput)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_202001_PORT_NAME, "AssociateOrRemoveScopesForProcess", DATAMANAGEMENT_202001_INTERFACE, new object[] { AssociateOrRemoveInput });
        }

        public override _2020_04.DataManagement.GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine)
        {
            return (_2020_04.DataManagement.GetProductScopeForProcessResponse)RestCall.Send(restSender, DATAMANAGEMENT_202004_PORT_NAME, "GetProductScopeForProcess", DATAMANAGEMENT_202004_INTERFACE, new object[] { ProcessLine });
        }

        public override _2020_12.DataManagement.ReferencedAssemblyFileResponse GetReferencedAssemblyFileInfo(_2020_12.DataManagement.ReferencedAssemblyFileInputInfo Input)
        {
            return (_2020_12.DataManagement.ReferencedAssemblyFileResponse)RestCall.Send(restSender, DATAMANAGEMENT_202012_PORT_NAME, "GetReferencedAssemblyFileInfo", DATAMANAGEMENT_202012_INTERFACE, new object[] { Input });
        }
    }
}
