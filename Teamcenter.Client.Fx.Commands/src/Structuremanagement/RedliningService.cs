/*
 * Two static factories that each put a ModelObject list into a new command from one implementation
 * namespace and return it, without checking the list or keeping state.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RedliningService.ModelObjectArray;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class RedliningService
    {
		/// <summary>
		/// The list is stored as Windows here and as BomLines in RevertPendingEdits; both are plain
		/// ModelObject lists.
		/// </summary>
		public static RevertAllPendingEditsCommand RevertAllPendingEdits(System.Collections.Generic.List<ModelObject> Windows) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RedliningService.ModelObjectArray.RevertAllPendingEditsCommand(){ Windows = Windows };
		}
		public static RevertPendingEditsCommand RevertPendingEdits(System.Collections.Generic.List<ModelObject> BomLines) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RedliningService.ModelObjectArray.RevertPendingEditsCommand(){ BomLines = BomLines };
		}
    }
}
