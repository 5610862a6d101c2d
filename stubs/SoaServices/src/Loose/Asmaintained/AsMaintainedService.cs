// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Asmaintained
{
    public abstract class AsMaintainedService : _2009_06.AsMaintained.AsMaintained, _2010_04.AsMaintained.AsMaintained, _2014_06.AsMaintained.AsMaintained, _2015_03.AsMaintained.AsMaintained, _2021_12.AsMaintained.AsMaintained
    {
        public static AsMaintainedService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AsMaintainedRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.AsMaintained.ApplyMroRevisionRuleResponse ApplyMroRevisionRule(_2009_06.AsMaintained.ApplyMroRevisionRuleInputInfo[] InputData);

        public abstract _2009_06.AsMaintained.ChangeDispositionResponse ChangePhysicalPartDisposition(_2009_06.AsMaintained.ChangeDispositionInfo[] Input);

        public abstract _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(_2009_06.AsMaintained.GenerateAsMaintainedStructureInfo[] Input);

        public abstract _2009_06.AsMaintained.InstallAsmPhysicalPartResponse InstallAsmPhysicalPart(_2009_06.AsMaintained.InstallAsmPhysicalPartInputInfo[] InputData);

        public abstract _2009_06.AsMaintained.MovePhysicalPartResponse MovePhysicalPart(_2009_06.AsMaintained.MovePhysicalPartInfo[] Input);

        public abstract _2009_06.AsMaintained.ReplacePhysicalPartResponse ReplaceAsmPhysicalPart(_2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo[] InputData);

        public abstract _2009_06.AsMaintained.UninstallPhysicalPartResponse UninstallPhysicalPart(_2009_06.AsMaintained.UninstallPhysicalPartInputInfo[] InputData);

        public abstract _2010_04.AsMaintained.SearchInstallablePhysPartResponse SearchInstallablePhysPart(_2010_04.AsMaintained.SearchInstallablePhysPartInputInfo[] Input);

        public abstract _2010_04.AsMaintained.SetMroWindowTopLineResponse SetMroWindowTopLine(_2010_04.AsMaintained.SetMroWindowTopLineInfo[] Input);

        public abstract _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(_2014_06.AsMaintained.GenerateAsMaintainedStructureInfo1[] Input);

        public abstract _2015_03.AsMaintained.RecordUtilizationResponse RecordUtilization(_2015_03.AsMaintained.RecordUtilizationInputInfo[] RecordUtilizationInfo);

        public abstract _2021_12.AsMaintained.UtilizationResponse RecordAndInvalidateUtilization(_2021_12.AsMaintained.UtilizationInputInfo[] Info);
    }
}
