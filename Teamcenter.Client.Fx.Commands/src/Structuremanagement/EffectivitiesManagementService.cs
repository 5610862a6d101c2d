/*
 * Static factory methods that each build one command object, set its public properties from the
 * arguments through an object initializer, and return it to the caller. The methods keep no state
 * and don't check their arguments, so a null or empty list or a null ModelObject is stored on the
 * command exactly as passed. The two create-or-update factories take different input element types
 * and build classes from separate implementation namespaces.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2021_12;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2021_12.EffectivitiesManagement;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2009_10.EffectivitiesManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{ 
	public class EffectivitiesManagementService
    {
		/// <summary>
		/// Both arguments are assigned in the same initializer, so the returned command already
		/// carries the input list and the group revision object.
		/// </summary>
		public static CreateOrUpdateDateEffectivitiesCommand CreateOrUpdateDateEffectivities(System.Collections.Generic.List<EffectivitiesInputInfo2> EffectivitiesInfo, ModelObject EffectivityGroupRevision) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2021_12.CreateOrUpdateDateEffectivitiesCommand(){ EffectivitiesInfo = EffectivitiesInfo, EffectivityGroupRevision = EffectivityGroupRevision };
		}
		/// <summary>
		/// Same shape as CreateOrUpdateDateEffectivities, but it takes EffectivitiesInputInfo
		/// rather than EffectivitiesInputInfo2, so a list built for one factory does not compile
		/// against the other.
		/// </summary>
		public static CreateOrUpdateEffectivitesCommand CreateOrUpdateEffectivites(System.Collections.Generic.List<EffectivitiesInputInfo> EffectivitiesInfo, ModelObject EffectivityGroupRevision) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10.CreateOrUpdateEffectivitesCommand(){ EffectivitiesInfo = EffectivitiesInfo, EffectivityGroupRevision = EffectivityGroupRevision };
		}
		/// <summary>
		/// Takes one BomWindow object rather than a list, so each command covers a single window.
		/// </summary>
		public static GetEffectivityGrpRevListCommand GetEffectivityGrpRevList(ModelObject BomWindow) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10.GetEffectivityGrpRevListCommand(){ BomWindow = BomWindow };
		}
		public static SetEndItemEffectivityGroupsCommand SetEndItemEffectivityGroups(System.Collections.Generic.List<EffectivityGroupInputInfo> EffectivityGrpInput) 
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.EffectivitiesManagementService._2009_10.SetEndItemEffectivityGroupsCommand(){ EffectivityGrpInput = EffectivityGrpInput };
		}
    }
}
