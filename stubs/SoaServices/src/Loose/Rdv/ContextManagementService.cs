// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Rdv
{
    public abstract class ContextManagementService : _2008_05.ContextManagement.ContextManagement, _2009_04.ContextManagement.ContextManagement, _2010_09.ContextManagement.ContextManagement, _2012_09.ContextManagement.ContextManagement, _2013_05.ContextManagement.ContextManagement
    {
        public static ContextManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ContextManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_05.ContextManagement.AddPartSolutionResponse AddPartToProduct(_2008_05.ContextManagement.AddPartSolutionInputInfo[] Inputs);

        public abstract _2008_05.ContextManagement.GetProductItemResponse GetProductItemInfo();

        public abstract _2008_05.ContextManagement.GetRemoveABEPartsResponse RemovePartsRelatedToABE(_2008_05.ContextManagement.RemoveABEPartsInputInfo[] Inputs);

        public abstract _2008_05.ContextManagement.ReplacePartSolutionResponse ReplacePartInProduct(_2008_05.ContextManagement.ReplacePartSolutionInputInfo[] Inputs);

        public abstract _2009_04.ContextManagement.GetGOPartSolutionsResponse GetAllGOPartSolutions(ModelObject GoBomLine);

        public abstract ServiceData GetPastePrimeAttributes(_2009_04.ContextManagement.GetPastePrimeInfo Input);

        public abstract _2010_09.ContextManagement.CreateSCOResponse CreateSCO(_2010_09.ContextManagement.CreateSCOInputInfo[] Inputs);

        public abstract _2010_09.ContextManagement.UpdateSCOResponse UpdateSCO(_2010_09.ContextManagement.UpdateSCOInputInfo[] Inputs);

        public abstract _2012_09.ContextManagement.CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria(_2012_09.ContextManagement.CreateFormAttrSearchCriteriaInputInfo[] Inputs);

        public abstract _2012_09.ContextManagement.CreateSearchCriteriaScpResponse CreateSearchCriteriaScope(_2012_09.ContextManagement.CreateSearchCriteriaScopeInfo[] Inputs);

        public abstract _2012_09.ContextManagement.CreateSearchSCOResponse CreateSearchSCO(_2012_09.ContextManagement.CreateSearchSCOInputInfo[] Inputs);

        public abstract _2012_09.ContextManagement.GetICSClassNamesResponse GetICSClassNames(ModelObject[] SearchCriteriaInClass);

        public abstract _2012_09.ContextManagement.UpdateSearchSCOResponse UpdateSearchSCO(_2012_09.ContextManagement.UpdateSearchSCOInputInfo[] Inputs);

        public abstract _2013_05.ContextManagement.ContextObjectResponse GetRelatedObjectsInContext(ModelObject[] ObjectList);
    }
}
