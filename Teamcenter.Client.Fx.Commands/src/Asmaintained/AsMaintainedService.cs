/*
 * Static factory for as-maintained commands. Every method wraps its one list argument in a new
 * command object, set through an object initializer, and returns it without running it. Most
 * command types come from the 2009_06 implementation namespace. The search and top-line methods
 * use 2010_04, RecordUtilization uses 2015_03, and RecordAndInvalidateUtilization uses 2021_12,
 * while the 2014_06 command is written out in full. The methods share no state and need no
 * particular call order.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Asmaintained._2009_06 ;
using Teamcenter.Services.Internal.Loose.Asmaintained._2009_06 ;
using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained._2009_06.AsMaintained;
using Teamcenter.Services.Loose.Asmaintained._2014_06 ;
using Teamcenter.Services.Loose.Asmaintained._2014_06.AsMaintained;
using Teamcenter.Services.Loose.Asmaintained._2015_03 ;
using Teamcenter.Services.Loose.Asmaintained._2015_03.AsMaintained;
using Teamcenter.Services.Loose.Asmaintained._2021_12 ;
using Teamcenter.Services.Loose.Asmaintained._2021_12.AsMaintained;
using Teamcenter.Services.Loose.Asmaintained._2010_04 ;
using Teamcenter.Services.Loose.Asmaintained._2010_04.AsMaintained;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06;
using Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2015_03;
using Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2021_12;
using Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2010_04;




namespace Teamcenter.Client.Fx.Commands.Asmaintained
{
	/// <summary>
	/// Has no fields. Several method names repeat those of the as-built service, but the commands
	/// here resolve through this file's own as-maintained usings, so the two classes return
	/// different command types.
	/// </summary>
	public class AsMaintainedService
	{
		
		///
        /// <param name="InputData">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.ApplyMroRevisionRuleCommand</returns>
		public static ApplyMroRevisionRuleCommand ApplyMroRevisionRule(List<ApplyMroRevisionRuleInputInfo > InputData)
		{
			// The list is stored as given in InputData, and null or empty input is not checked
			// here.
			return new ApplyMroRevisionRuleCommand
				{InputData = InputData };
		}
		///
        /// <param name="Info">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.AsmBomCompareCommand</returns>
		public static AsmBomCompareCommand AsmBomCompare(List<ASMBomCompareInfo > Info)
		{
			return new AsmBomCompareCommand
				{Info = Info };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.ChangePhysicalPartDispositionCommand</returns>
		public static ChangePhysicalPartDispositionCommand ChangePhysicalPartDisposition(List<ChangeDispositionInfo > Input)
		{
			return new ChangePhysicalPartDispositionCommand
				{Input = Input };
		}
		///
        /// <param name="Info">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.CreateMROBOMWindowsCommand</returns>
		public static CreateMROBOMWindowsCommand CreateMROBOMWindows(List<CreateMROBOMWindowsInfo > Info)
		{
			// CreateMROBOMWindowsCommand here is the 2009_06 as-maintained type, not the as-built
			// command with the same simple name.
			return new CreateMROBOMWindowsCommand
				{Info = Info };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.GenerateAsMaintainedStructureCommand</returns>
		public static GenerateAsMaintainedStructureCommand GenerateAsMaintainedStructure(List<GenerateAsMaintainedStructureInfo > Input)
		{
			// Chosen for a List of GenerateAsMaintainedStructureInfo and built from the 2009_06
			// namespace.
			return new GenerateAsMaintainedStructureCommand
				{Input = Input };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2014_06.GenerateAsMaintainedStructureCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2014_06.GenerateAsMaintainedStructureCommand GenerateAsMaintainedStructure(List<GenerateAsMaintainedStructureInfo1 > Input)
		{
			// Written in full because the imported 2009_06 namespace has a command with the same
			// simple name, while 2014_06 is not imported. A List of
			// GenerateAsMaintainedStructureInfo1 selects this overload, but a bare null argument
			// would be ambiguous between the two and fail to compile.
			return new Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2014_06.GenerateAsMaintainedStructureCommand
				{Input = Input };
		}
		///
        /// <param name="UsageInput">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.GetAllAsmOpenUsageCommand</returns>
		public static GetAllAsmOpenUsageCommand GetAllAsmOpenUsage(List<GetAllAsmOpenUsageInputInfo > UsageInput)
		{
			// The UsageInput parameter is assigned to the command property of the same name.
			return new GetAllAsmOpenUsageCommand
				{UsageInput = UsageInput };
		}
		///
        /// <param name="InputData">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.InstallAsmPhysicalPartCommand</returns>
		public static InstallAsmPhysicalPartCommand InstallAsmPhysicalPart(List<InstallAsmPhysicalPartInputInfo > InputData)
		{
			return new InstallAsmPhysicalPartCommand
				{InputData = InputData };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.MovePhysicalPartCommand</returns>
		public static MovePhysicalPartCommand MovePhysicalPart(List<MovePhysicalPartInfo > Input)
		{
			return new MovePhysicalPartCommand
				{Input = Input };
		}
		///
        /// <param name="Info">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2021_12.RecordAndInvalidateUtilizationCommand</returns>
		public static RecordAndInvalidateUtilizationCommand RecordAndInvalidateUtilization(List<UtilizationInputInfo > Info)
		{
			// Wraps utilization records in the 2021_12 command, with the list going into Info.
			return new RecordAndInvalidateUtilizationCommand
				{Info = Info };
		}
		///
        /// <param name="RecordUtilizationInfo">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2015_03.RecordUtilizationCommand</returns>
		public static RecordUtilizationCommand RecordUtilization(List<RecordUtilizationInputInfo > RecordUtilizationInfo)
		{
			// This 2015_03 command takes its list in a property named RecordUtilizationInfo,
			// unlike the Info property of the 2021_12 command above.
			return new RecordUtilizationCommand
				{RecordUtilizationInfo = RecordUtilizationInfo };
		}
		///
        /// <param name="InputData">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.ReplaceAsmPhysicalPartCommand</returns>
		public static ReplaceAsmPhysicalPartCommand ReplaceAsmPhysicalPart(List<ReplaceAsMaintainedPartInputInfo > InputData)
		{
			// Takes ReplaceAsMaintainedPartInputInfo records, whose name does not use the method's
			// Asm prefix, and stores them in InputData.
			return new ReplaceAsmPhysicalPartCommand
				{InputData = InputData };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2010_04.SearchInstallablePhysPartCommand</returns>
		public static SearchInstallablePhysPartCommand SearchInstallablePhysPart(List<SearchInstallablePhysPartInputInfo > Input)
		{
			// Resolved through this service's 2010_04 implementation namespace, as is
			// SetMroWindowTopLine below.
			return new SearchInstallablePhysPartCommand
				{Input = Input };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2010_04.SetMroWindowTopLineCommand</returns>
		public static SetMroWindowTopLineCommand SetMroWindowTopLine(List<SetMroWindowTopLineInfo > Input)
		{
			return new SetMroWindowTopLineCommand
				{Input = Input };
		}
		///
        /// <param name="InputData">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06.UninstallPhysicalPartCommand</returns>
		public static UninstallPhysicalPartCommand UninstallPhysicalPart(List<UninstallPhysicalPartInputInfo > InputData)
		{
			// The method name spells Uninstall with a lower-case i, unlike UnInstallPhysicalPart
			// in the as-built service, and stores its list in InputData.
			return new UninstallPhysicalPartCommand
				{InputData = InputData };
		}
		
	}
	
}
