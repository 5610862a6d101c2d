/*
 * Abstract service for the dynamic LOV query. Its factory returns a new REST stub when the
 * connection's binding matches SoaConstants.REST regardless of letter case, and throws
 * ArgumentOutOfRangeException for any other binding.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Businessmodeler;

using _2013_05DynamicLOVQuery = Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler
{
    public abstract class DynamicLOVQueryService : _2013_05DynamicLOVQuery.DynamicLOVQuery
    {
        /// <summary>
        /// Requires a non-null connection with a non-null Binding; each call builds a fresh stub
        /// rather than reusing one.
        /// </summary>
        public static DynamicLOVQueryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DynamicLOVQueryRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05DynamicLOVQuery.LOVSearchResults ExecuteDynamicLOVQuery(_2013_05DynamicLOVQuery.QueryData QueryData);
    }
}
