// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ValidationService : _2012_09.Validation.Validation, _2014_12.Validation.Validation, _2017_05.Validation.Validation
    {
        public static ValidationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ValidationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_09.Validation.ValidationsChecksExecutionResponse ExecuteValidations(_2012_09.Validation.ValidationCheckExecutionParam[] Input, bool FailAllOnError);

        public abstract _2012_09.Validation.ValidationsChecksObjectsResponse GetAllValidations();

        public abstract _2014_12.Validation.MaturityReportResponse GetMaturityReport(_2014_12.Validation.MaturityReportRequest MaturityReportRequest);

        public abstract _2017_05.Validation.RegisteredCallbackObjectsResponse GetAllRegisteredCallbacks(string CallbackType);
    }
}
