// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling
{
    public abstract class BehaviorModelingService : _2011_06.BehaviorModeling.BehaviorModeling, _2013_05.BehaviorModeling.BehaviorModeling, _2014_06.BehaviorModeling.BehaviorModeling, _2015_10.BehaviorModeling.BehaviorModeling
    {
        public static BehaviorModelingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BehaviorModelingRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.BehaviorModeling.GetModelDataResponse GetModelData(_2011_06.BehaviorModeling.ModelInfo[] VecBhmModelInfo);

        public abstract _2011_06.BehaviorModeling.SaveModelResponse SaveModelData(_2011_06.BehaviorModeling.ModelInfo[] VecBhmModelInfo);

        public abstract _2013_05.BehaviorModeling.GetModelDataResponse2 GetModelData2(_2013_05.BehaviorModeling.ModelInfo2[] VecBhmModelInfo);

        public abstract _2013_05.BehaviorModeling.SaveModelResponse2 SaveModelData2(_2013_05.BehaviorModeling.ModelInfo2[] VecBhmModelInfo2);

        public abstract _2014_06.BehaviorModeling.GetModelDataResponse3 GetModelData3(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo);

        public abstract _2014_06.BehaviorModeling.GetModelDataResponse3 Revise(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo);

        public abstract _2014_06.BehaviorModeling.GetModelDataResponse3 SaveAs(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo);

        public abstract _2014_06.BehaviorModeling.SaveModelResponse3 SaveModelData3(_2014_06.BehaviorModeling.ModelInfo3[] VecBhmModelInfo3);

        public abstract _2015_10.BehaviorModeling.GetModelDataResponse4 GetModelData4(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo);

        public abstract _2015_10.BehaviorModeling.GetModelDataResponse4 Revise2(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo);

        public abstract _2015_10.BehaviorModeling.GetModelDataResponse4 SaveAs2(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo);

        public abstract _2015_10.BehaviorModeling.SaveModelResponse4 SaveModelData4(_2015_10.BehaviorModeling.ModelInfo4[] VecBhmModelInfo3);
    }
}
