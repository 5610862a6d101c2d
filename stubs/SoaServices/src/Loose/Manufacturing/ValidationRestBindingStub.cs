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
    public class ValidationRestBindingStub : ValidationService
    {
        private static readonly string VALIDATION_201209_PORT_NAME = "Manufacturing-2012-09-Validation";
        private static readonly Type VALIDATION_201209_INTERFACE = typeof(_2012_09.Validation.Validation);
        private static readonly string VALIDATION_201412_PORT_NAME = "Manufacturing-2014-12-Validation";
        private static readonly Type VALIDATION_201412_INTERFACE = typeof(_2014_12.Validation.Validation);
        private static readonly string VALIDATION_201705_PORT_NAME = "Manufacturing-2017-05-Validation";
        private static readonly Type VALIDATION_201705_INTERFACE = typeof(_2017_05.Validation.Validation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ValidationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_09.Validation.ValidationsChecksExecutionResponse ExecuteValidations(_2012_09.Validation.ValidationCheckExecutionParam[] Input, bool FailAllOnError)
        {
            return (_2012_09.Validation.ValidationsChecksExecutionResponse)RestCall.Send(restSender, VALIDATION_201209_PORT_NAME, "ExecuteValidations", VALIDATION_201209_INTERFACE, new object[] { Input, FailAllOnError });
        }

        public override _2012_09.Validation.ValidationsChecksObjectsResponse GetAllValidations()
        {
            return (_2012_09.Validation.ValidationsChecksObjectsResponse)RestCall.Send(restSender, VALIDATION_201209_PORT_NAME, "GetAllValidations", VALIDATION_201209_INTERFACE, new object[0]);
        }

        public override _2014_12.Validation.MaturityReportResponse GetMaturityReport(_2014_12.Validation.MaturityReportRequest MaturityReportRequest)
        {
            return (_2014_12.Validation.MaturityReportResponse)RestCall.Send(restSender, VALIDATION_201412_PORT_NAME, "GetMaturityReport", VALIDATION_201412_INTERFACE, new object[] { MaturityReportRequest });
        }

        public override _2017_05.Validation.RegisteredCallbackObjectsResponse GetAllRegisteredCallbacks(string CallbackType)
        {
            return (_2017_05.Validation.RegisteredCallbackObjectsResponse)RestCall.Send(restSender, VALIDATION_201705_PORT_NAME, "GetAllRegisteredCallbacks", VALIDATION_201705_INTERFACE, new object[] { CallbackType });
        }
    }
}
