// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class DataManagementService : _2011_12.DataManagement.DataManagement, _2014_06.DataManagement.DataManagement, _2016_09.DataManagement.DataManagement, _2017_05.DataManagement.DataManagement, _2020_01.DataManagement.DataManagement, _2020_04.DataManagement.DataManagement, _2020_12.DataManagement.DataManagement
    {
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_12.DataManagement.PostAssignIDICResponse PostAssignIDICMaker(_2011_12.DataManagement.PostAssignIDICInput[] PostAssignInput);

        public abstract _2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(_2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo Input);

        public abstract _2016_09.DataManagement.CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(ModelObject[] RootBOPLines);

        public abstract _2016_09.DataManagement.LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(_2016_09.DataManagement.LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo);

        public abstract _2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(_2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo);

        public abstract _2017_05.DataManagement.GetFutureRevisionsResponse GetFutureRevisions(_2017_05.DataManagement.GetFutureRevisionsIn[] Input);

        public abstract ServiceData AssociateOrRemoveScopesForProcess(_2020_01.DataManagement.AssociateOrRemoveScopeInput[] AssociateOrRemoveInput);

        public abstract _2020_04.DataManagement.GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine);

        public abstract _2020_12.DataManagement.ReferencedAssemblyFileResponse GetReferencedAssemblyFileInfo(_2020_12.DataManagement.ReferencedAssemblyFileInputInfo Input);
    }
}
