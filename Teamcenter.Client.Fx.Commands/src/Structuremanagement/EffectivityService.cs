/*
 * Static factories that each wrap their arguments in a new command object and return it, one
 * factory per command class. The command classes come from four implementation namespaces. The
 * fully qualified name in each new expression fixes which class is constructed, and the return
 * type, resolved through the usings, names that same class. No factory checks its input or keeps
 * state, so they can be called in any order and as often as needed.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2014_12;
using Teamcenter.Services.Loose.Structuremanagement._2014_12.Effectivity;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2016_10;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2016_10.Effectivity;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10;
using Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2021_06;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class EffectivityService
    {
		/// <summary>
		/// CreateOccEffectivityInput is used only here, while the edit and remove factories take
		/// EditOccEffectivityInput and RemoveOccEffectivitiesInput, so an input built for one
		/// occurrence operation cannot be passed to another.
		/// </summary>
		public static CreateOccurrenceEffectivitiesCommand CreateOccurrenceEffectivities(System.Collections.Generic.List<CreateOccEffectivityInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2014_12.CreateOccurrenceEffectivitiesCommand(){ Input = Input };
		}
		public static CreateReleaseStatusEffectivityCommand CreateReleaseStatusEffectivity(System.Collections.Generic.List<ReleaseStatusEffectivityInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2014_12.CreateReleaseStatusEffectivityCommand(){ Input = Input };
		}
		/// <summary>
		/// The argument is stored in a property of the same name. An empty list produces a command
		/// holding an empty list, because this method raises no error of its own.
		/// </summary>
		public static CutbackUnitOccurrenceEffectivityCommand CutbackUnitOccurrenceEffectivity(System.Collections.Generic.List<OccEffCutbackInfo> OccEffCutbacks) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2016_10.CutbackUnitOccurrenceEffectivityCommand(){ OccEffCutbacks = OccEffCutbacks };
		}
		/// <summary>
		/// Builds its command from the same implementation namespace as the two remove factories
		/// below, unlike the create and cutback factories.
		/// </summary>
		public static EditOccurrenceEffectivityCommand EditOccurrenceEffectivity(System.Collections.Generic.List<EditOccEffectivityInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10.EditOccurrenceEffectivityCommand(){ Input = Input };
		}
		public static EditReleaseStatusEffectivityCommand EditReleaseStatusEffectivity(System.Collections.Generic.List<EditRelStatusEffectivityInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10.EditReleaseStatusEffectivityCommand(){ Input = Input };
		}
		/// <summary>
		/// Accepts plain ModelObject items rather than a dedicated input type, so nothing in this
		/// method limits which kinds of model object can be passed.
		/// </summary>
		public static GetEffectivitiesCommand GetEffectivities(System.Collections.Generic.List<ModelObject> InputObjects) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2021_06.GetEffectivitiesCommand(){ InputObjects = InputObjects };
		}
		/// <summary>
		/// Like GetEffectivities, it takes raw ModelObject items, but stores them in a property
		/// named Bomlines.
		/// </summary>
		public static GetUnitNetOccurrenceEffectivityCommand GetUnitNetOccurrenceEffectivity(System.Collections.Generic.List<ModelObject> Bomlines) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2016_10.GetUnitNetOccurrenceEffectivityCommand(){ Bomlines = Bomlines };
		}
		public static RemoveOccurrenceEffectivitiesCommand RemoveOccurrenceEffectivities(System.Collections.Generic.List<RemoveOccEffectivitiesInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10.RemoveOccurrenceEffectivitiesCommand(){ Input = Input };
		}
		/// <summary>
		/// The release-status variants mirror the occurrence ones, each with its own input type:
		/// ReleaseStatusEffectivityInput, EditRelStatusEffectivityInput and
		/// RemoveRelStatusEffectivityInput.
		/// </summary>
		public static RemoveReleaseStatusEffectivityCommand RemoveReleaseStatusEffectivity(System.Collections.Generic.List<RemoveRelStatusEffectivityInput> Input) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivityService._2015_10.RemoveReleaseStatusEffectivityCommand(){ Input = Input };
		}
    }
}
