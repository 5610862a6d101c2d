// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public abstract class ObjectManagementService : _2013_12.ObjectManagement.ObjectManagement, _2014_12.ObjectManagement.ObjectManagement, _2015_10.ObjectManagement.ObjectManagement
    {
        public static ObjectManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ObjectManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_12.ObjectManagement.SearchCriteriaResponse CreateOrUpdateSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInputVector);

        public abstract _2013_12.ObjectManagement.SearchCriteriaResponse DeleteSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInput);

        public abstract _2013_12.ObjectManagement.GetSearchCriteriaResponse GetSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInput);

        public abstract _2014_12.ObjectManagement.PMMAddToLayoutResponse AddCADOccurrencesToLayout(_2014_12.ObjectManagement.AddCADOccToLayoutInput[] Inputs);

        public abstract _2014_12.ObjectManagement.CreatePMMSCOResponse CreatePMMSCO(_2014_12.ObjectManagement.CreatePMMSCOInputInfo[] Input);

        public abstract _2014_12.ObjectManagement.GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe(_2014_12.ObjectManagement.PMMSCORecipeInputInfo[] Input);

        public abstract _2014_12.ObjectManagement.PMMSCOInfoResponse GetPMMSCOInfo(_2014_12.ObjectManagement.PMMSCOInfoInput[] PmmscoInputs);

        public abstract _2014_12.ObjectManagement.PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout(_2014_12.ObjectManagement.AddSelectionToLayoutInput[] Inputs);

        public abstract _2014_12.ObjectManagement.PMMAddToLayoutResponse PmmAddToLayout(_2014_12.ObjectManagement.AddToLayoutInput[] Inputs);

        public abstract _2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles(_2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesInputInfo[] Inputs);

        public abstract ServiceData UpdatePSFromPMM(_2015_10.ObjectManagement.PSForPMMInput[] PsForPMMInput);
    }
}
