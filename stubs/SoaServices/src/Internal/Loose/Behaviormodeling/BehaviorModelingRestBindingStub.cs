// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling
{
    public class BehaviorModelingRestBindingStub : BehaviorModelingService
    {
        private static readonly string BEHAVIORMODELING_201106_PORT_NAME = "Internal-Behaviormodeling-2011-06-BehaviorModeling";
        private static readonly Type BEHAVIORMODELING_201106_INTERFACE = typeof(_2011_06.BehaviorModeling.BehaviorModeling);
        private static readonly string BEHAVIORMODELING_201305_PORT_NAME = "Internal-Behaviormodeling-2013-05-BehaviorModeling";
        private static readonly Type BEHAVIORMODELING_201305_INTERFACE = typeof(_2013_05.BehaviorModeling.BehaviorModeling);
        private static readonly string BEHAVIORMODELING_201406_PORT_NAME = "Internal-Behaviormodeling-2014-06-BehaviorModeling";
        private static readonly Type BEHAVIORMODELING_201406_INTERFACE = typeof(_2014_06.BehaviorModeling.BehaviorModeling);
        private static readonly string BEHAVIORMODELING_201510_PORT_NAME = "Internal-Behaviormodeling-2015-10-BehaviorModeling";
        private static readonly Type BEHAVIORMODELING_201510_INTERFACE = typeof(_2015_10.BehaviorModeling.BehaviorModeling);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BehaviorModelingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.BehaviorModeling.GetModelDataResponse GetModelData(_2011_06.BehaviorModeling.ModelInfo[] VecBhmModelInfo)
        {
            return (_2011_06.BehaviorModeling.GetModelDataResponse)RestCall.Send(restSender, BEHAVIORMODELING_201106_PORT_NAME, "GetModelData", BEHAVIORMODELING_201106_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2011_06.BehaviorModeling.SaveModelResponse SaveModelData(_2011_06.BehaviorModeling.ModelInfo[] VecBhmModelInfo)
        {
            return (_2011_06.BehaviorModeling.SaveModelResponse)RestCall.Send(restSender, BEHAVIORMODELING_201106_PORT_NAME, "SaveModelData", BEHAVIORMODELING_201106_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2013_05.BehaviorModeling.GetModelDataResponse2 GetModelData2(_2013_05.BehaviorModeling.ModelInfo2[] VecBhmModelInfo)
        {
            return (_2013_05.BehaviorModeling.GetModelDataResponse2)RestCall.Send(restSender, BEHAVIORMODELING_201305_PORT_NAME, "GetModelData2", BEHAVIORMODELING_201305_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2013_05.BehaviorModeling.SaveModelResponse2 SaveModelData2(_2013_05.BehaviorModeling.ModelInfo2[] VecBhmModelInfo2)
        {
            return (_2013_05.BehaviorModeling.SaveModelResponse2)RestCall.Send(restSender, BEHAVIORMODELING_201305_PORT_NAME, "SaveModelData2", BEHAVIORMODELING_201305_INTERFACE, new object[] { VecBhmModelInfo2 });
        }

        public override _2014_06.BehaviorModeling.GetModelDataResponse3 GetModelData3(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo)
        {
            return (_2014_06.BehaviorModeling.GetModelDataResponse3)RestCall.Send(restSender, BEHAVIORMODELING_201406_PORT_NAME, "GetModelData3", BEHAVIORMODELING_201406_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2014_06.BehaviorModeling.GetModelDataResponse3 Revise(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo)
        {
            return (_2014_06.BehaviorModeling.GetModelDataResponse3)RestCall.Send(restSender, BEHAVIORMODELING_201406_PORT_NAME, "Revise", BEHAVIORMODELING_201406_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2014_06.BehaviorModeling.GetModelDataResponse3 SaveAs(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo)
        {
            return (_2014_06.BehaviorModeling.GetModelDataResponse3)RestCall.Send(restSender, BEHAVIORMODELING_201406_PORT_NAME, "SaveAs", BEHAVIORMODELING_201406_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2014_06.BehaviorModeling.SaveModelResponse3 SaveModelData3(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo3)
        {
            return (_2014_06.BehaviorModeling.SaveModelResponse3)RestCall.Send(restSender, BEHAVIORMODELING_201406_PORT_NAME, "SaveModelData3", BEHAVIORMODELING_201406_INTERFACE, new object[] { VecBhmModelInfo3 });
        }

        public override _2015_10.BehaviorModeling.GetModelDataResponse4 GetModelData4(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo)
        {
            return (_2015_10.BehaviorModeling.GetModelDataResponse4)RestCall.Send(restSender, BEHAVIORMODELING_201510_PORT_NAME, "GetModelData4", BEHAVIORMODELING_201510_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2015_10.BehaviorModeling.GetModelDataResponse4 Revise2(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo)
        {
            return (_2015_10.BehaviorModeling.GetModelDataResponse4)RestCall.Send(restSender, BEHAVIORMODELING_201510_PORT_NAME, "Revise2", BEHAVIORMODELING_201510_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2015_10.BehaviorModeling.GetModelDataResponse4 SaveAs2(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo)
        {
            return (_2015_10.BehaviorModeling.GetModelDataResponse4)RestCall.Send(restSender, BEHAVIORMODELING_201510_PORT_NAME, "SaveAs2", BEHAVIORMODELING_201510_INTERFACE, new object[] { VecBhmModelInfo });
        }

        public override _2015_10.BehaviorModeling.SaveModelResponse4 SaveModelData4(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo3)
        {
            return (_2015_10.BehaviorModeling.SaveModelResponse4)RestCall.Send(restSender, BEHAVIORMODELING_201510_PORT_NAME, "SaveModelData4", BEHAVIORMODELING_201510_INTERFACE, new object[] { VecBhmModelInfo3 });
        }
    }
}
