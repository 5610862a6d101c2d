// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Mrocore
{
    public abstract class MROCoreService : _2008_06.MROCore.MROCore, _2009_06.MROCore.MROCore, _2012_02.MROCore.MROCore
    {
        public static MROCoreService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MROCoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.MROCore.NameOccurrenceResponse NameOccurrence(_2008_06.MROCore.NameOccurrenceInputInfo[] NameOccurrenceInputInfo);

        public abstract _2008_06.MROCore.SetupDeviationResponse SetupDeviation(_2008_06.MROCore.SetupDeviationPhysInput[] SetupDeviationPhysInput);

        public abstract _2009_06.MROCore.DisplayUtilizationResponse DisplayUtilization(_2009_06.MROCore.DisplayUtilizationInfo[] InputInfo);

        public abstract _2012_02.MROCore.GetLotsforItemResponse GetLotsforItem(_2012_02.MROCore.GetLotsforItemInputInfo[] Inputs);
    }
}
