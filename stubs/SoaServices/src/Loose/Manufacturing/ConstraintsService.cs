// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ConstraintsService : _2012_02.Constraints.Constraints
    {
        public static ConstraintsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ConstraintsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_02.Constraints.GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(_2012_02.Constraints.GetPrecedenceConstraintPathsInputs[] InputData);

        public abstract _2012_02.Constraints.GetPrecedenceConstraintsResponse GetPrecedenceConstraints(_2012_02.Constraints.GetPrecedenceConstraintsIn[] InputData);

        public abstract _2012_02.Constraints.ValidateConstraintConsistencyResponse ValidateConstraintConsistency(_2012_02.Constraints.ValidateConstraintConsistencyInputs[] InputData);

        public abstract _2012_02.Constraints.ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(_2012_02.Constraints.ValidateProcessAreaAssignmentsInputs[] InputData);
    }
}
