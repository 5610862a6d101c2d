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
    public class ConstraintsRestBindingStub : ConstraintsService
    {
        private static readonly string CONSTRAINTS_201202_PORT_NAME = "Manufacturing-2012-02-Constraints";
        private static readonly Type CONSTRAINTS_201202_INTERFACE = typeof(_2012_02.Constraints.Constraints);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ConstraintsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_02.Constraints.GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(_2012_02.Constraints.GetPrecedenceConstraintPathsInputs[] InputData)
        {
            return (_2012_02.Constraints.GetPrecedenceConstraintPathsResponse)RestCall.Send(restSender, CONSTRAINTS_201202_PORT_NAME, "GetPrecedenceConstraintPaths", CONSTRAINTS_201202_INTERFACE, new object[] { InputData });
        }

        public override _2012_02.Constraints.GetPrecedenceConstraintsResponse GetPrecedenceConstraints(_2012_02.Constraints.GetPrecedenceConstraintsIn[] InputData)
        {
            return (_2012_02.Constraints.GetPrecedenceConstraintsResponse)RestCall.Send(restSender, CONSTRAINTS_201202_PORT_NAME, "GetPrecedenceConstraints", CONSTRAINTS_201202_INTERFACE, new object[] { InputData });
        }

        public override _2012_02.Constraints.ValidateConstraintConsistencyResponse ValidateConstraintConsistency(_2012_02.Constraints.ValidateConstraintConsistencyInputs[] InputData)
        {
            return (_2012_02.Constraints.ValidateConstraintConsistencyResponse)RestCall.Send(restSender, CONSTRAINTS_201202_PORT_NAME, "ValidateConstraintConsistency", CONSTRAINTS_201202_INTERFACE, new object[] { InputData });
        }

        public override _2012_02.Constraints.ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(_2012_02.Constraints.ValidateProcessAreaAssignmentsInputs[] InputData)
        {
            return (_2012_02.Constraints.ValidateProcessAreaAssignmentsResponse)RestCall.Send(restSender, CONSTRAINTS_201202_PORT_NAME, "ValidateProcessAreaAssignments", CONSTRAINTS_201202_INTERFACE, new object[] { InputData });
        }
    }
}
