// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Mrocore
{
    /// <summary>
    /// Gathers the six MROCore release interfaces into one abstract service whose getService
    /// returns the REST binding stub when the connection's binding matches SoaConstants.REST
    /// ignoring case, and otherwise throws ArgumentOutOfRangeException.
    /// </summary>
    public abstract class MROCoreService : _2009_06.MROCore.MROCore, _2010_04.MROCore.MROCore, _2012_02.MROCore.MROCore, _2014_06.MROCore.MROCore, _2018_06.MROCore.MROCore, _2020_04.MROCore.MROCore
    {
        public static MROCoreService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MROCoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.MROCore.RebasePhysPartResponse RebasePhysicalPart(_2009_06.MROCore.RebasePhysPartInputInfo[] InputData);

        public abstract _2009_06.MROCore.RecordUtilizationResponse RecordUtilization(_2009_06.MROCore.RecordUtilizationInputInfo[] Info);

        public abstract _2010_04.MROCore.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2010_04.MROCore.CreateMROBOMWindowsInfo[] Input);

        public abstract _2010_04.MROCore.DuplicatePhysStructResponse DuplicatePhysicalStructure(_2010_04.MROCore.DuplicatePhysStructInputInfo[] InputData);

        public abstract _2010_04.MROCore.RenamePhysicalPartResponse RenamePhysicalPart(_2010_04.MROCore.RenamePhysicalPartInputInfo[] InputInfo);

        public abstract _2012_02.MROCore.DisplayUtilizationResponse DisplayUtilization(_2012_02.MROCore.DisplayUtilizationInfo[] InputInfo);

        public abstract ServiceData AssignLot(_2014_06.MROCore.AssignLotInfo[] Info);

        public abstract _2018_06.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2018_06.MROCore.UtilizationInputInfo[] Info);

        public abstract _2020_04.MROCore.UtilizationResponse RecordAndInvalidateUtilization(_2020_04.MROCore.UtilizationInputInfo[] Info);
    }
}
