/*
 * Builds the command object for generating a physical structure. The one static method puts a list
 * of input records into a new command and returns it without running it.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Asbasmalignment._2009_06 ;
using Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Asbasmalignment.AsbAsmAlignmentService._2009_06;




namespace Teamcenter.Client.Fx.Commands.Asbasmalignment
{
    public class AsbAsmAlignmentService
	{
		
		///
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Asbasmalignment.AsbAsmAlignmentService._2009_06.GeneratePhysicalStructureCommand</returns>
		public static GeneratePhysicalStructureCommand GeneratePhysicalStructure(List<GeneratePhysicalStructInputInfo > Input)
		{
			// The list is handed over as given, with no null or empty check at this point.
			return new GeneratePhysicalStructureCommand
				{Input = Input };
		}
		
	}
	
}
