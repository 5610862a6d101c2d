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
    public class IPAManagementRestBindingStub : IPAManagementService
    {
        private static readonly string IPAMANAGEMENT_201406_PORT_NAME = "Internal-Manufacturing-2014-06-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201406_INTERFACE = typeof(_2014_06.IPAManagement.IPAManagement);
        private static readonly string IPAMANAGEMENT_201412_PORT_NAME = "Internal-Manufacturing-2014-12-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201412_INTERFACE = typeof(_2014_12.IPAManagement.IPAManagement);
        private static readonly string IPAMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-IPAManagement";
        private static readonly Type IPAMANAGEMENT_201609_INTERFACE = typeof(_2016_09.IPAManagement.IPAManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IPAManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CleanDynamicIPALines(_2014_06.IPAManagement.CleanDynamicIPALinesInfo Input)
        {
            return (ServiceData)RestCall.Send(restSender, IPAMANAGEMENT_201406_PORT_NAME, "CleanDynamicIPALines", IPAMANAGEMENT_201406_INTERFACE, new object[] { Input });
        }

        public override _2014_06.IPAManagement.GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines)
        {
            return (_2014_06.IPAManagement.GetDynamicIPALinesResponse)RestCall.Send(restSender, IPAMANAGEMENT_201406_PORT_NAME, "GetDynamicIPALines", IPAMANAGEMENT_201406_INTERFACE, new object[] { InputBOPLines });
        }

        public override _2014_12.IPAManagement.SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult)
        {
            return (_2014_12.IPAManagement.SearchDynamicIPAsResponse)RestCall.Send(restSender, IPAMANAGEMENT_201412_PORT_NAME, "SearchDynamicIPAs", IPAMANAGEMENT_201412_INTERFACE, new object[] { SearchScopes, ReturnOnFirstResult });
        }

        public override _2016_09.IPAManagement.CleanDynamicIPALinesResponse CleanDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines)
        {
            return (_2016_09.IPAManagement.CleanDynamicIPALinesResponse)RestCall.Send(restSender, IPAMANAGEMENT_201609_PORT_NAME, "CleanDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, new object[] { InputLines });
        }

        public override _2016_09.IPAManagement.DynamicIPALinesResponse CreateDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines)
        {
            return (_2016_09.IPAManagement.DynamicIPALinesResponse)RestCall.Send(restSender, IPAMANAGEMENT_201609_PORT_NAME, "CreateDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, new object[] { InputLines });
        }

        public override _2016_09.IPAManagement.SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines)
        {
            return (_2016_09.IPAManagement.SaveDynamicIPALinesResponse)RestCall.Send(restSender, IPAMANAGEMENT_201609_PORT_NAME, "SaveContentOfDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, new object[] { InputDIPALines });
        }

        public override _2016_09.IPAManagement.DynamicIPALinesResponse UpdateDynamicIPALines(_2016_09.IPAManagement.DynamicIPAInputInfo[] InputLines)
        {
            return (_2016_09.IPAManagement.DynamicIPALinesResponse)RestCall.Send(restSender, IPAMANAGEMENT_201609_PORT_NAME, "UpdateDynamicIPALines", IPAMANAGEMENT_201609_INTERFACE, new object[] { InputLines });
        }
    }
}
