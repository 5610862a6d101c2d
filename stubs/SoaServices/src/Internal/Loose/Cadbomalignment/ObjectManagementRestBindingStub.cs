// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public class ObjectManagementRestBindingStub : ObjectManagementService
    {
        private static readonly string OBJECTMANAGEMENT_201312_PORT_NAME = "Internal-CadbomAlignment-2013-12-ObjectManagement";
        private static readonly Type OBJECTMANAGEMENT_201312_INTERFACE = typeof(_2013_12.ObjectManagement.ObjectManagement);
        private static readonly string OBJECTMANAGEMENT_201412_PORT_NAME = "Internal-CadbomAlignment-2014-12-ObjectManagement";
        private static readonly Type OBJECTMANAGEMENT_201412_INTERFACE = typeof(_2014_12.ObjectManagement.ObjectManagement);
        private static readonly string OBJECTMANAGEMENT_201510_PORT_NAME = "Internal-CadbomAlignment-2015-10-ObjectManagement";
        private static readonly Type OBJECTMANAGEMENT_201510_INTERFACE = typeof(_2015_10.ObjectManagement.ObjectManagement);

        private Sender restSender;
        /// <summary>
        /// Only restSender reaches RestCall.Send. modelManager is stored but never read in this
        /// stub, while the library's binding stubs use it to load the objects each response returns
        /// into the connection's client data model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ObjectManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_12.ObjectManagement.SearchCriteriaResponse CreateOrUpdateSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInputVector)
        {
            return (_2013_12.ObjectManagement.SearchCriteriaResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201312_PORT_NAME, "CreateOrUpdateSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, new object[] { CriteriaInputVector });
        }

        public override _2013_12.ObjectManagement.SearchCriteriaResponse DeleteSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInput)
        {
            return (_2013_12.ObjectManagement.SearchCriteriaResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201312_PORT_NAME, "DeleteSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, new object[] { CriteriaInput });
        }

        public override _2013_12.ObjectManagement.GetSearchCriteriaResponse GetSearchCriteria(_2013_12.ObjectManagement.SearchCriteriaInput[] CriteriaInput)
        {
            return (_2013_12.ObjectManagement.GetSearchCriteriaResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201312_PORT_NAME, "GetSearchCriteria", OBJECTMANAGEMENT_201312_INTERFACE, new object[] { CriteriaInput });
        }

        public override _2014_12.ObjectManagement.PMMAddToLayoutResponse AddCADOccurrencesToLayout(_2014_12.ObjectManagement.AddCADOccToLayoutInput[] Inputs)
        {
            return (_2014_12.ObjectManagement.PMMAddToLayoutResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "AddCADOccurrencesToLayout", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Inputs });
        }

        public override _2014_12.ObjectManagement.CreatePMMSCOResponse CreatePMMSCO(_2014_12.ObjectManagement.CreatePMMSCOInputInfo[] Input)
        {
            return (_2014_12.ObjectManagement.CreatePMMSCOResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "CreatePMMSCO", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.ObjectManagement.GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe(_2014_12.ObjectManagement.PMMSCORecipeInputInfo[] Input)
        {
            return (_2014_12.ObjectManagement.GetPLMXMLFromPMMSCORecipeResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "GetPLMXMLFromPMMSCORecipe", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.ObjectManagement.PMMSCOInfoResponse GetPMMSCOInfo(_2014_12.ObjectManagement.PMMSCOInfoInput[] PmmscoInputs)
        {
            return (_2014_12.ObjectManagement.PMMSCOInfoResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "GetPMMSCOInfo", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { PmmscoInputs });
        }

        public override _2014_12.ObjectManagement.PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout(_2014_12.ObjectManagement.AddSelectionToLayoutInput[] Inputs)
        {
            return (_2014_12.ObjectManagement.PMMAddSelectionToLayoutResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "PmmAddSelectionToLayout", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Inputs });
        }

        public override _2014_12.ObjectManagement.PMMAddToLayoutResponse PmmAddToLayout(_2014_12.ObjectManagement.AddToLayoutInput[] Inputs)
        {
            return (_2014_12.ObjectManagement.PMMAddToLayoutResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "PmmAddToLayout", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Inputs });
        }

        public override _2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles(_2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesInputInfo[] Inputs)
        {
            return (_2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesResponse)RestCall.Send(restSender, OBJECTMANAGEMENT_201412_PORT_NAME, "SaveOrClonePMMSCOWithFiles", OBJECTMANAGEMENT_201412_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData UpdatePSFromPMM(_2015_10.ObjectManagement.PSForPMMInput[] PsForPMMInput)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTMANAGEMENT_201510_PORT_NAME, "UpdatePSFromPMM", OBJECTMANAGEMENT_201510_INTERFACE, new object[] { PsForPMMInput });
        }
    }
}
