/*
 * Static factories that each construct one command object, assign their arguments to its
 * properties, and return it. Most of the command classes come from one implementation namespace,
 * and the three MassUpdate-prefixed factories come from another. No factory keeps state, checks
 * its arguments or runs the command, so each call is independent. Any order the caller needs
 * between related commands, such as the start, update and end trio, is not enforced here.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2012_09;
using Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class MassUpdateService
    {
		/// <summary>
		/// Each factory from here to ManageImpactedObjectUpdates takes a list of a type named after
		/// its command and assigns it to Input, with GetMarkupChangesForUpdate taking raw
		/// ModelObject items instead.
		/// </summary>
		public static ExecuteMarkupChangesCommand ExecuteMarkupChanges(System.Collections.Generic.List<ExecuteMarkupChangeInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.ExecuteMarkupChangesCommand(){ Input = Input };
		}
		public static ExpandOneLevelCommand ExpandOneLevel(System.Collections.Generic.List<ExpandOneLevelSearchScopeInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.ExpandOneLevelCommand(){ Input = Input };
		}
		public static GetImpactedObjectDetailsCommand GetImpactedObjectDetails(System.Collections.Generic.List<ImpactedObjectDetailsInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.GetImpactedObjectDetailsCommand(){ Input = Input };
		}
		public static GetImpactedObjectsCommand GetImpactedObjects(System.Collections.Generic.List<ImpactedObjectsQueryInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.GetImpactedObjectsCommand(){ Input = Input };
		}
		public static GetMarkupChangesForUpdateCommand GetMarkupChangesForUpdate(System.Collections.Generic.List<ModelObject> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.GetMarkupChangesForUpdateCommand(){ Input = Input };
		}
		/// <summary>
		/// Operation is a plain int with no range or allowed-value check, so any integer, including
		/// zero or a negative number, is stored on the command.
		/// </summary>
		public static GetRevisionRulesCommand GetRevisionRules(int Operation) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.GetRevisionRulesCommand(){ Operation = Operation };
		}
		public static ManageImpactedObjectUpdatesCommand ManageImpactedObjectUpdates(System.Collections.Generic.List<ManageImpactedObjectUpdateInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.ManageImpactedObjectUpdatesCommand(){ Input = Input };
		}
		/// <summary>
		/// The MassUpdate-prefixed factories use input types from their own implementation
		/// namespace, such as MassUpdateAffectedInput and MassUpdateExecuteECRinput.
		/// </summary>
		public static MassGetAffectedParentsCommand MassGetAffectedParents(System.Collections.Generic.List<MassUpdateAffectedInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2012_09.MassGetAffectedParentsCommand(){ Input = Input };
		}
		/// <summary>
		/// The only factory among these whose list property is named ChangeItemRevs rather than
		/// Input; it holds raw ModelObject items.
		/// </summary>
		public static MassUpdateExecutionECNCommand MassUpdateExecutionECN(System.Collections.Generic.List<ModelObject> ChangeItemRevs) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2012_09.MassUpdateExecutionECNCommand(){ ChangeItemRevs = ChangeItemRevs };
		}
		public static MassUpdateExecutionECRCommand MassUpdateExecutionECR(System.Collections.Generic.List<MassUpdateExecuteECRinput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2012_09.MassUpdateExecutionECRCommand(){ Input = Input };
		}
		/// <summary>
		/// UpdateRequestId is stored as given. A null or empty string is not rejected, and this
		/// method never links it to the commands built by UpdateImpactedObjectsStart or
		/// UpdateImpactedObjectsEnd.
		/// </summary>
		public static UpdateImpactedObjectsCommand UpdateImpactedObjects(System.Collections.Generic.List<UpdateImpactedObjectInput> Input, string UpdateRequestId) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.UpdateImpactedObjectsCommand(){ Input = Input, UpdateRequestId = UpdateRequestId };
		}
		/// <summary>
		/// Takes the same UpdateImpactedObjectInput list type as UpdateImpactedObjects but has no
		/// UpdateRequestId, so one list can be reused across the end, update and start commands.
		/// </summary>
		public static UpdateImpactedObjectsEndCommand UpdateImpactedObjectsEnd(System.Collections.Generic.List<UpdateImpactedObjectInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.UpdateImpactedObjectsEndCommand(){ Input = Input };
		}
		public static UpdateImpactedObjectsStartCommand UpdateImpactedObjectsStart(System.Collections.Generic.List<UpdateImpactedObjectInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.UpdateImpactedObjectsStartCommand(){ Input = Input };
		}
		/// <summary>
		/// MassUpdateType is a free string that is passed through without checking, so any mismatch
		/// with the Input objects is not detected by this method.
		/// </summary>
		public static ValidateChangeObjectForMassUpdateCommand ValidateChangeObjectForMassUpdate(System.Collections.Generic.List<ModelObject> Input, string MassUpdateType) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10.ValidateChangeObjectForMassUpdateCommand(){ Input = Input, MassUpdateType = MassUpdateType };
		}
    }
}
