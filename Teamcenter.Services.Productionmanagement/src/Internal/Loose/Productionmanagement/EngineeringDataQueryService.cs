/*
 * Serves as the abstract factory and default base for the 2017-11 engineering data query.
 * getService returns the REST stub when the connection's binding is REST and rejects any other
 * binding with ArgumentOutOfRangeException. GetMappedPortFeatureData is virtual and throws here,
 * so only the stub's override sends a request.
 */
using System;
using Teamcenter.Schemas.Soa;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery;

using Result = Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public abstract class EngineeringDataQueryService : Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.EngineeringDataQuery
    {
        public static EngineeringDataQueryService getService(Connection connection)
        {
            // The match ignores case, because both sides are upper-cased before they are compared.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EngineeringDataQueryRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public virtual Result GetMappedPortFeatureData ( Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo [] Request )
        {
            // Fails with NotImplementedException unless a subclass overrides the operation.
            throw new NotImplementedException();
        }

	}
}
