// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Asbuilt
{
    public abstract class AsBuiltService : _2008_06.AsBuilt.AsBuilt, _2009_06.AsBuilt.AsBuilt, _2010_04.AsBuilt.AsBuilt, _2014_06.AsBuilt.AsBuilt
    {
        public static AsBuiltService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AsBuiltRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(_2008_06.AsBuilt.GenerateAsBuiltStructInput[] Input);

        public abstract _2008_06.AsBuilt.InstallPhysicalPartResponse InstallPhysicalPart(_2008_06.AsBuilt.InstallPhysicalPrtInput[] InstallPhysicalPrtInput);

        public abstract _2008_06.AsBuilt.UnInstallPhysicalPartResponse UnInstallPhysicalPart(_2008_06.AsBuilt.RemoveLineInput[] RemovePhPartInput);

        public abstract _2009_06.AsBuilt.ReplaceAsBuiltPartResponse ReplaceAsBuiltPart(_2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo[] InputData);

        public abstract _2010_04.AsBuilt.RebuildAsBuiltStructureResponse RebuildAsBuiltStructure(_2010_04.AsBuilt.RebuildAsBuiltStructureInfo[] Input);

        public abstract _2010_04.AsBuilt.SearchInstallablePhysPartResponse SearchInstallablePhysPart(_2010_04.AsBuilt.SearchInstallablePhysPartInputInfo[] Input);

        public abstract _2010_04.AsBuilt.SetMroWindowTopLineResponse SetMroWindowTopLine(_2010_04.AsBuilt.SetMroWindowTopLineInfo[] Input);

        public abstract _2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(_2014_06.AsBuilt.GenerateAsBuiltStructInput1[] Input);
    }
}
