/*
 * Static factories that each create one command object, assign their argument list to its
 * property, and return it. The command classes come from four implementation namespaces, and each
 * new expression names the exact class. No factory validates, filters or stores anything beyond
 * the command it returns, so null or empty lists are passed through.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2008_05;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2014_12;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.Restructure;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class RestructureService
    {
		/// <summary>
		/// InsertLevel, MoveNode and SplitOccurrence come from one namespace, and each takes its
		/// own parameter type assigned to Input.
		/// </summary>
		public static InsertLevelCommand InsertLevel(System.Collections.Generic.List<InsertLevelParameter> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06.InsertLevelCommand(){ Input = Input };
		}
		public static MoveNodeCommand MoveNode(System.Collections.Generic.List<MoveNodeParameter> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06.MoveNodeCommand(){ Input = Input };
		}
		/// <summary>
		/// The only factory here taking raw ModelObject items, stored as BomLines, built from a
		/// separate namespace for ModelObject-list commands.
		/// </summary>
		public static RemoveLevelCommand RemoveLevel(System.Collections.Generic.List<ModelObject> BomLines) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService.ModelObjectArray.RemoveLevelCommand(){ BomLines = BomLines };
		}
		/// <summary>
		/// Uses ReplaceInContextParameter, which is distinct from the ReplaceItemsParameter used by
		/// ReplaceItems, so inputs are not shared between the two.
		/// </summary>
		public static ReplaceInContextCommand ReplaceInContext(System.Collections.Generic.List<ReplaceInContextParameter> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2008_05.ReplaceInContextCommand(){ Input = Input };
		}
		/// <summary>
		/// Stores its list as ReplaceInputs rather than Input.
		/// </summary>
		public static ReplaceItemsCommand ReplaceItems(System.Collections.Generic.List<ReplaceItemsParameter> ReplaceInputs) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2014_12.ReplaceItemsCommand(){ ReplaceInputs = ReplaceInputs };
		}
		public static SplitOccurrenceCommand SplitOccurrence(System.Collections.Generic.List<SplitOccurrenceParameter> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06.SplitOccurrenceCommand(){ Input = Input };
		}
    }
}
