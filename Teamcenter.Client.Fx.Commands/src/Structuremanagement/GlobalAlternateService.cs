/*
 * Four static factories that each put the caller's list into a new command object and return it.
 * Every command class comes from one implementation namespace, and no factory validates its input
 * or keeps state between calls.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class GlobalAlternateService
    {
		/// <summary>
		/// The add and remove factories share the GlobalAlternateListInput type, so the same list
		/// can be used to build either command.
		/// </summary>
		public static AddRelatedGlobalAlternatesCommand AddRelatedGlobalAlternates(System.Collections.Generic.List<GlobalAlternateListInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06.AddRelatedGlobalAlternatesCommand(){ Input = Input };
		}
		/// <summary>
		/// The only factory here that takes raw ModelObject items, stored as Items, rather than a
		/// dedicated input type.
		/// </summary>
		public static ListGlobalAlternatesCommand ListGlobalAlternates(System.Collections.Generic.List<ModelObject> Items) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06.ListGlobalAlternatesCommand(){ Items = Items };
		}
		public static RemoveRelatedGlobalAlternatesCommand RemoveRelatedGlobalAlternates(System.Collections.Generic.List<GlobalAlternateListInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06.RemoveRelatedGlobalAlternatesCommand(){ Input = Input };
		}
		/// <summary>
		/// A null or empty list is assigned as given, because no check is made before the command
		/// is built.
		/// </summary>
		public static SetPreferredGlobalAlternateCommand SetPreferredGlobalAlternate(System.Collections.Generic.List<PreferredGlobalAlternateInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06.SetPreferredGlobalAlternateCommand(){ Input = Input };
		}
    }
}
