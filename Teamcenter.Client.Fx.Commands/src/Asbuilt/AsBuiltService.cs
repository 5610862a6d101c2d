/*
 * Static factory for as-built commands. Each method takes a list of input records, stores it in
 * the matching property of a new command object through an object initializer, and returns that
 * object without running it. The command types come from the version-named implementation
 * namespaces brought in by the usings: 2008_06, 2009_06 and 2010_04. The 2014_06 command is
 * written out in full. The methods share no state, and nothing here requires them to be called in
 * any order.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Asbuilt._2008_06 ;
using Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt;
using Teamcenter.Services.Internal.Loose.Asbuilt._2008_06 ;
using Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt;
using Teamcenter.Services.Loose.Asbuilt._2010_04 ;
using Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt;
using Teamcenter.Services.Loose.Asbuilt._2014_06 ;
using Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt;
using Teamcenter.Services.Loose.Asbuilt._2009_06 ;
using Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2010_04;
using Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2009_06;




namespace Teamcenter.Client.Fx.Commands.Asbuilt
{
    /// <summary>
    /// Has no fields and only static methods, so nothing carries over from one call to the next.
    /// </summary>
    public class AsBuiltService
	{
		
		///
        /// <param name="Info">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.CreateMROBOMWindowsCommand</returns>
		public static CreateMROBOMWindowsCommand CreateMROBOMWindows(List<CreateMROBOMWindowsInfo > Info)
		{
			// The caller's list goes into the Info property unchanged, and a null or empty list is
			// not rejected here.
			return new CreateMROBOMWindowsCommand
				{Info = Info };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.GenerateAsBuiltStructureCommand</returns>
		public static GenerateAsBuiltStructureCommand GenerateAsBuiltStructure(List<GenerateAsBuiltStructInput > Input)
		{
			// Resolves to the 2008_06 command through the usings, and this overload is chosen when
			// the argument is a List of GenerateAsBuiltStructInput.
			return new GenerateAsBuiltStructureCommand
				{Input = Input };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2014_06.GenerateAsBuiltStructureCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2014_06.GenerateAsBuiltStructureCommand GenerateAsBuiltStructure(List<GenerateAsBuiltStructInput1 > Input)
		{
			// Fully qualified because the imported 2008_06 namespace also has a
			// GenerateAsBuiltStructureCommand, while the 2014_06 namespace is not imported.
			// Overload resolution picks this method for a List of GenerateAsBuiltStructInput1, but
			// a bare null argument would match both overloads and fail to compile.
			return new Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2014_06.GenerateAsBuiltStructureCommand
				{Input = Input };
		}
		///
        /// <param name="GetAllOpenUsageInput">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.GetAllOpenUsagesCommand</returns>
		public static GetAllOpenUsagesCommand GetAllOpenUsages(List<GetAllOpenUsageInput > GetAllOpenUsageInput)
		{
			// The parameter and the property are both named GetAllOpenUsageInput, as is the record
			// type. Inside the initializer, the left side names the command property and the right
			// side names the parameter.
			return new GetAllOpenUsagesCommand
				{GetAllOpenUsageInput = GetAllOpenUsageInput };
		}
		///
        /// <param name="InstallPhysicalPrtInput">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.InstallPhysicalPartCommand</returns>
		public static InstallPhysicalPartCommand InstallPhysicalPart(List<InstallPhysicalPrtInput > InstallPhysicalPrtInput)
		{
			return new InstallPhysicalPartCommand
				{InstallPhysicalPrtInput = InstallPhysicalPrtInput };
		}
		///
        /// <param name="Info">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.MroBomCompareCommand</returns>
		public static MroBomCompareCommand MroBomCompare(List<MROBomCompareInfo > Info)
		{
			return new MroBomCompareCommand
				{Info = Info };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2010_04.RebuildAsBuiltStructureCommand</returns>
		public static RebuildAsBuiltStructureCommand RebuildAsBuiltStructure(List<RebuildAsBuiltStructureInfo > Input)
		{
			// Comes from the 2010_04 namespace, as do SearchInstallablePhysPart and
			// SetMroWindowTopLine below.
			return new RebuildAsBuiltStructureCommand
				{Input = Input };
		}
		///
        /// <param name="InputData">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2009_06.ReplaceAsBuiltPartCommand</returns>
		public static ReplaceAsBuiltPartCommand ReplaceAsBuiltPart(List<ReplaceAsBuiltPartInputInfo > InputData)
		{
			return new ReplaceAsBuiltPartCommand
				{InputData = InputData };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2010_04.SearchInstallablePhysPartCommand</returns>
		public static SearchInstallablePhysPartCommand SearchInstallablePhysPart(List<SearchInstallablePhysPartInputInfo > Input)
		{
			return new SearchInstallablePhysPartCommand
				{Input = Input };
		}
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2010_04.SetMroWindowTopLineCommand</returns>
		public static SetMroWindowTopLineCommand SetMroWindowTopLine(List<SetMroWindowTopLineInfo > Input)
		{
			return new SetMroWindowTopLineCommand
				{Input = Input };
		}
		///
        /// <param name="RemovePhPartInput">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06.UnInstallPhysicalPartCommand</returns>
		public static UnInstallPhysicalPartCommand UnInstallPhysicalPart(List<RemoveLineInput > RemovePhPartInput)
		{
			// Takes RemoveLineInput records rather than a type named after physical parts, and
			// stores them in RemovePhPartInput.
			return new UnInstallPhysicalPartCommand
				{RemovePhPartInput = RemovePhPartInput };
		}
		
	}
	
}
