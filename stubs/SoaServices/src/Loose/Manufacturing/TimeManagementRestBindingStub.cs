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
    public class TimeManagementRestBindingStub : TimeManagementService
    {
        private static readonly string TIMEMANAGEMENT_200806_PORT_NAME = "Manufacturing-2008-06-TimeManagement";
        private static readonly Type TIMEMANAGEMENT_200806_INTERFACE = typeof(_2008_06.TimeManagement.TimeManagement);
        private static readonly string TIMEMANAGEMENT_201009_PORT_NAME = "Manufacturing-2010-09-TimeManagement";
        private static readonly Type TIMEMANAGEMENT_201009_INTERFACE = typeof(_2010_09.TimeManagement.TimeManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TimeManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.TimeManagement.AllocatedTimeResponse AllocatedTimeRollUp(_2008_06.TimeManagement.AllocatedTime Object)
        {
            return (_2008_06.TimeManagement.AllocatedTimeResponse)RestCall.Send(restSender, TIMEMANAGEMENT_200806_PORT_NAME, "AllocatedTimeRollUp", TIMEMANAGEMENT_200806_INTERFACE, new object[] { Object });
        }

        public override ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence)
        {
            return (ServiceData)RestCall.Send(restSender, TIMEMANAGEMENT_200806_PORT_NAME, "PopulateAllocatedTimeProperties", TIMEMANAGEMENT_200806_INTERFACE, new object[] { RootNodes, PropagateZeroValues, StopLevel, Precedence });
        }

        public override _2008_06.TimeManagement.TimeAnalysisRollupResponse TimeAnalysisRollup(_2008_06.TimeManagement.TimeAnalysisInputs Inputs)
        {
            return (_2008_06.TimeManagement.TimeAnalysisRollupResponse)RestCall.Send(restSender, TIMEMANAGEMENT_200806_PORT_NAME, "TimeAnalysisRollup", TIMEMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames)
        {
            return (ServiceData)RestCall.Send(restSender, TIMEMANAGEMENT_200806_PORT_NAME, "UpdateTimeManagementProperties", TIMEMANAGEMENT_200806_INTERFACE, new object[] { RootNodes, FieldNames });
        }

        public override _2010_09.TimeManagement.CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes)
        {
            return (_2010_09.TimeManagement.CalculateCriticalPathResponseEx)RestCall.Send(restSender, TIMEMANAGEMENT_201009_PORT_NAME, "CalculateCriticalPathEx", TIMEMANAGEMENT_201009_INTERFACE, new object[] { Roots, ProcessLeafNodes });
        }

        public override _2010_09.TimeManagement.GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes)
        {
            return (_2010_09.TimeManagement.GetActivityTimesResponse)RestCall.Send(restSender, TIMEMANAGEMENT_201009_PORT_NAME, "GetActivityTimes", TIMEMANAGEMENT_201009_INTERFACE, new object[] { RootNodes });
        }
    }
}
