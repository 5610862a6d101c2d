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
    public class CoreRestBindingStub : CoreService
    {
        private static readonly string CORE_200806_PORT_NAME = "Manufacturing-2008-06-Core";
        private static readonly Type CORE_200806_INTERFACE = typeof(_2008_06.Core.Core);
        private static readonly string CORE_201009_PORT_NAME = "Manufacturing-2010-09-Core";
        private static readonly Type CORE_201009_INTERFACE = typeof(_2010_09.Core.Core);
        private static readonly string CORE_201305_PORT_NAME = "Manufacturing-2013-05-Core";
        private static readonly Type CORE_201305_INTERFACE = typeof(_2013_05.Core.Core);
        private static readonly string CORE_202004_PORT_NAME = "Manufacturing-2020-04-Core";
        private static readonly Type CORE_202004_INTERFACE = typeof(_2020_04.Core.Core);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CoreRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.Core.FindCheckedOutsInStructureResponse FindCheckedOutsInStructure(ModelObject[] SearchScope)
        {
            return (_2008_06.Core.FindCheckedOutsInStructureResponse)RestCall.Send(restSender, CORE_200806_PORT_NAME, "FindCheckedOutsInStructure", CORE_200806_INTERFACE, new object[] { SearchScope });
        }

        public override _2010_09.Core.FindNodeInContextResponse FindNodeInContext(_2010_09.Core.FindNodeInContextInputInfo[] Input)
        {
            return (_2010_09.Core.FindNodeInContextResponse)RestCall.Send(restSender, CORE_201009_PORT_NAME, "FindNodeInContext", CORE_201009_INTERFACE, new object[] { Input });
        }

        public override ServiceData GetAffectedProperties(_2010_09.Core.GetAffectedPropertiesArg[] Arguments, string[] RequestedProperties)
        {
            return (ServiceData)RestCall.Send(restSender, CORE_201009_PORT_NAME, "GetAffectedProperties", CORE_201009_INTERFACE, new object[] { Arguments, RequestedProperties });
        }

        public override _2010_09.Core.FindNodeInContextResponse FindNodeInContext(_2013_05.Core.FindNodeInContextInputInfo[] Input)
        {
            return (_2010_09.Core.FindNodeInContextResponse)RestCall.Send(restSender, CORE_201305_PORT_NAME, "FindNodeInContext", CORE_201305_INTERFACE, new object[] { Input });
        }

        public override _2013_05.Core.MatchObjectsAgainstVariantRulesResponse MatchObjectsAgainstVariantRules(_2013_05.Core.MatchObjectsAgainstVariantRulesArg[] Args)
        {
            return (_2013_05.Core.MatchObjectsAgainstVariantRulesResponse)RestCall.Send(restSender, CORE_201305_PORT_NAME, "MatchObjectsAgainstVariantRules", CORE_201305_INTERFACE, new object[] { Args });
        }

        public override ServiceData CancelManufacturingCheckout(ModelObject[] RootObjects, _2020_04.Core.AdditionalInfo AdditionalInfo)
        {
            return (ServiceData)RestCall.Send(restSender, CORE_202004_PORT_NAME, "CancelManufacturingCheckout", CORE_202004_INTERFACE, new object[] { RootObjects, AdditionalInfo });
        }
    }
}
