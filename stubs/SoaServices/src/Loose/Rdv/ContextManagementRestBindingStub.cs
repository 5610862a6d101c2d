// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Rdv
{
    public class ContextManagementRestBindingStub : ContextManagementService
    {
        private static readonly string CONTEXTMANAGEMENT_200805_PORT_NAME = "Rdv-2008-05-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_200805_INTERFACE = typeof(_2008_05.ContextManagement.ContextManagement);
        private static readonly string CONTEXTMANAGEMENT_200904_PORT_NAME = "Rdv-2009-04-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_200904_INTERFACE = typeof(_2009_04.ContextManagement.ContextManagement);
        private static readonly string CONTEXTMANAGEMENT_201009_PORT_NAME = "Rdv-2010-09-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_201009_INTERFACE = typeof(_2010_09.ContextManagement.ContextManagement);
        private static readonly string CONTEXTMANAGEMENT_201209_PORT_NAME = "Rdv-2012-09-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_201209_INTERFACE = typeof(_2012_09.ContextManagement.ContextManagement);
        private static readonly string CONTEXTMANAGEMENT_201305_PORT_NAME = "Rdv-2013-05-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_201305_INTERFACE = typeof(_2013_05.ContextManagement.ContextManagement);

        private Sender restSender;
        /// <summary>
        /// No operation in this stub reads modelManager or localConnection; each one only hands its
        /// arguments to RestCall.Send and casts the reply. The library's binding stub, by contrast,
        /// uses its model manager to load the objects returned in each reply into the client data
        /// model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ContextManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_05.ContextManagement.AddPartSolutionResponse AddPartToProduct(_2008_05.ContextManagement.AddPartSolutionInputInfo[] Inputs)
        {
            return (_2008_05.ContextManagement.AddPartSolutionResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_200805_PORT_NAME, "AddPartToProduct", CONTEXTMANAGEMENT_200805_INTERFACE, new object[] { Inputs });
        }

        public override _2008_05.ContextManagement.GetProductItemResponse GetProductItemInfo()
        {
            return (_2008_05.ContextManagement.GetProductItemResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_200805_PORT_NAME, "GetProductItemInfo", CONTEXTMANAGEMENT_200805_INTERFACE, new object[0]);
        }

        public override _2008_05.ContextManagement.GetRemoveABEPartsResponse RemovePartsRelatedToABE(_2008_05.ContextManagement.RemoveABEPartsInputInfo[] Inputs)
        {
            return (_2008_05.ContextManagement.GetRemoveABEPartsResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_200805_PORT_NAME, "RemovePartsRelatedToABE", CONTEXTMANAGEMENT_200805_INTERFACE, new object[] { Inputs });
        }

        public override _2008_05.ContextManagement.ReplacePartSolutionResponse ReplacePartInProduct(_2008_05.ContextManagement.ReplacePartSolutionInputInfo[] Inputs)
        {
            return (_2008_05.ContextManagement.ReplacePartSolutionResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_200805_PORT_NAME, "ReplacePartInProduct", CONTEXTMANAGEMENT_200805_INTERFACE, new object[] { Inputs });
        }

        public override _2009_04.ContextManagement.GetGOPartSolutionsResponse GetAllGOPartSolutions(ModelObject GoBomLine)
        {
            return (_2009_04.ContextManagement.GetGOPartSolutionsResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_200904_PORT_NAME, "GetAllGOPartSolutions", CONTEXTMANAGEMENT_200904_INTERFACE, new object[] { GoBomLine });
        }

        public override ServiceData GetPastePrimeAttributes(_2009_04.ContextManagement.GetPastePrimeInfo Input)
        {
            return (ServiceData)RestCall.Send(restSender, CONTEXTMANAGEMENT_200904_PORT_NAME, "GetPastePrimeAttributes", CONTEXTMANAGEMENT_200904_INTERFACE, new object[] { Input });
        }

        public override _2010_09.ContextManagement.CreateSCOResponse CreateSCO(_2010_09.ContextManagement.CreateSCOInputInfo[] Inputs)
        {
            return (_2010_09.ContextManagement.CreateSCOResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201009_PORT_NAME, "CreateSCO", CONTEXTMANAGEMENT_201009_INTERFACE, new object[] { Inputs });
        }

        public override _2010_09.ContextManagement.UpdateSCOResponse UpdateSCO(_2010_09.ContextManagement.UpdateSCOInputInfo[] Inputs)
        {
            return (_2010_09.ContextManagement.UpdateSCOResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201009_PORT_NAME, "UpdateSCO", CONTEXTMANAGEMENT_201009_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.ContextManagement.CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria(_2012_09.ContextManagement.CreateFormAttrSearchCriteriaInputInfo[] Inputs)
        {
            return (_2012_09.ContextManagement.CreateFormAttrSearchCriteriaResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateFormAttrSearchCriteria", CONTEXTMANAGEMENT_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.ContextManagement.CreateSearchCriteriaScpResponse CreateSearchCriteriaScope(_2012_09.ContextManagement.CreateSearchCriteriaScopeInfo[] Inputs)
        {
            return (_2012_09.ContextManagement.CreateSearchCriteriaScpResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateSearchCriteriaScope", CONTEXTMANAGEMENT_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.ContextManagement.CreateSearchSCOResponse CreateSearchSCO(_2012_09.ContextManagement.CreateSearchSCOInputInfo[] Inputs)
        {
            return (_2012_09.ContextManagement.CreateSearchSCOResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateSearchSCO", CONTEXTMANAGEMENT_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.ContextManagement.GetICSClassNamesResponse GetICSClassNames(ModelObject[] SearchCriteriaInClass)
        {
            return (_2012_09.ContextManagement.GetICSClassNamesResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201209_PORT_NAME, "GetICSClassNames", CONTEXTMANAGEMENT_201209_INTERFACE, new object[] { SearchCriteriaInClass });
        }

        public override _2012_09.ContextManagement.UpdateSearchSCOResponse UpdateSearchSCO(_2012_09.ContextManagement.UpdateSearchSCOInputInfo[] Inputs)
        {
            return (_2012_09.ContextManagement.UpdateSearchSCOResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201209_PORT_NAME, "UpdateSearchSCO", CONTEXTMANAGEMENT_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2013_05.ContextManagement.ContextObjectResponse GetRelatedObjectsInContext(ModelObject[] ObjectList)
        {
            return (_2013_05.ContextManagement.ContextObjectResponse)RestCall.Send(restSender, CONTEXTMANAGEMENT_201305_PORT_NAME, "GetRelatedObjectsInContext", CONTEXTMANAGEMENT_201305_INTERFACE, new object[] { ObjectList });
        }
    }
}
