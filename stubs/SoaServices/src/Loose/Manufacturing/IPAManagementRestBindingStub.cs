// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    /// <summary>
    /// REST implementation of IPAManagementService, where each override makes a single
    /// RestCall.Send call. Each call passes the sender captured at construction, the port name of
    /// the dated interface that declares the operation, the operation name, that interface type and
    /// the arguments in declared order. The returned object is then cast to the declared response
    /// type.
    /// </summary>
    public class IPAManagementRestBindingStub : IPAManagementService
    {
        private static readonly string IPAMANAGEMENT_200812_PORT_NAME = "Manufacturing-2008-12-IPAManagement";
        private static readonly Type IPAMANAGEMENT_200812_INTERFACE = typeof(_2008_12.IPAManagement.IPAManagement);
        private static readonly string IPAMANAGEMENT_201202_PORT_NAME = "Manufacturing-2012-02-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201202_INTERFACE = typeof(_2012_02.IPAManagement.IPAManagement);
        private static readonly string IPAMANAGEMENT_201305_PORT_NAME = "Manufacturing-2013-05-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201305_INTERFACE = typeof(_2013_05.IPAManagement.IPAManagement);
        private static readonly string IPAMANAGEMENT_201412_PORT_NAME = "Manufacturing-2014-12-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201412_INTERFACE = typeof(_2014_12.IPAManagement.IPAManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IPAManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeletefilteredIPA(ModelObject[] Processes)
        {
            return (ServiceData)RestCall.Send(restSender, IPAMANAGEMENT_200812_PORT_NAME, "DeletefilteredIPA", IPAMANAGEMENT_200812_INTERFACE, new object[] { Processes });
        }

        public override _2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse GenerateSearchScope(ModelObject[] Processes)
        {
            return (_2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse)RestCall.Send(restSender, IPAMANAGEMENT_200812_PORT_NAME, "GenerateSearchScope", IPAMANAGEMENT_200812_INTERFACE, new object[] { Processes });
        }

        public override _2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse GetFilteredIPA(ModelObject[] Processes)
        {
            return (_2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse)RestCall.Send(restSender, IPAMANAGEMENT_200812_PORT_NAME, "GetFilteredIPA", IPAMANAGEMENT_200812_INTERFACE, new object[] { Processes });
        }

        public override _2008_12.IPAManagement.IPAManagementSaveSearchResultResponse SaveSearchResult(_2008_12.IPAManagement.IPAManagementSaveSearchResultInput[] Input)
        {
            return (_2008_12.IPAManagement.IPAManagementSaveSearchResultResponse)RestCall.Send(restSender, IPAMANAGEMENT_200812_PORT_NAME, "SaveSearchResult", IPAMANAGEMENT_200812_INTERFACE, new object[] { Input });
        }

        public override ServiceData DeleteFilteredIPA(_2012_02.IPAManagement.DeleteFilteredIPAInputInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, IPAMANAGEMENT_201202_PORT_NAME, "DeleteFilteredIPA", IPAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.IPAManagement.GetFilteredIPATypeResponse GetFilteredIPAType(ModelObject[] Processes)
        {
            return (_2012_02.IPAManagement.GetFilteredIPATypeResponse)RestCall.Send(restSender, IPAMANAGEMENT_201202_PORT_NAME, "GetFilteredIPAType", IPAMANAGEMENT_201202_INTERFACE, new object[] { Processes });
        }

        public override _2013_05.IPAManagement.CleanIPATreeResponse CleanIPATree(ModelObject ProcessWindow, bool ForceCleanAll)
        {
            return (_2013_05.IPAManagement.CleanIPATreeResponse)RestCall.Send(restSender, IPAMANAGEMENT_201305_PORT_NAME, "CleanIPATree", IPAMANAGEMENT_201305_INTERFACE, new object[] { ProcessWindow, ForceCleanAll });
        }

        public override _2013_05.IPAManagement.IPAExistResponse DoesIPAExist(ModelObject ProcessWindow)
        {
            return (_2013_05.IPAManagement.IPAExistResponse)RestCall.Send(restSender, IPAMANAGEMENT_201305_PORT_NAME, "DoesIPAExist", IPAMANAGEMENT_201305_INTERFACE, new object[] { ProcessWindow });
        }

        public override _2013_05.IPAManagement.GenerateIPATreeResponse GenerateIPATree(_2013_05.IPAManagement.IPATreeInput IpaInput)
        {
            return (_2013_05.IPAManagement.GenerateIPATreeResponse)RestCall.Send(restSender, IPAMANAGEMENT_201305_PORT_NAME, "GenerateIPATree", IPAMANAGEMENT_201305_INTERFACE, new object[] { IpaInput });
        }

        public override _2013_05.IPAManagement.LocalUpdateIPATreeResponse LocalUpdateIPATree(ModelObject[] ProcessLines)
        {
            return (_2013_05.IPAManagement.LocalUpdateIPATreeResponse)RestCall.Send(restSender, IPAMANAGEMENT_201305_PORT_NAME, "LocalUpdateIPATree", IPAMANAGEMENT_201305_INTERFACE, new object[] { ProcessLines });
        }

        public override _2013_05.IPAManagement.GenerateIPATreeResponse UpdateIPATree(_2013_05.IPAManagement.IPATreeInput IpaInput)
        {
            return (_2013_05.IPAManagement.GenerateIPATreeResponse)RestCall.Send(restSender, IPAMANAGEMENT_201305_PORT_NAME, "UpdateIPATree", IPAMANAGEMENT_201305_INTERFACE, new object[] { IpaInput });
        }

        public override _2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse FindAndRepopulateDynamicIPAs(ModelObject[] InputBOPLines)
        {
            return (_2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse)RestCall.Send(restSender, IPAMANAGEMENT_201412_PORT_NAME, "FindAndRepopulateDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, new object[] { InputBOPLines });
        }

        public override _2014_12.IPAManagement.RepopulateDynamicIPAsResponse RepopulateDynamicIPAs(_2014_12.IPAManagement.RepopulateDynamicIPAsData Input)
        {
            return (_2014_12.IPAManagement.RepopulateDynamicIPAsResponse)RestCall.Send(restSender, IPAMANAGEMENT_201412_PORT_NAME, "RepopulateDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, new object[] { Input });
        }
    }
}
