using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01;
using Teamcenter.Services.Loose.Core._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2008_06;
using Teamcenter.Services.Loose.Core._2008_06;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the ManagedRelations service, covering the _2007_01 and _2008_06
	/// namespaces.
	/// </summary>
	public class ManagedRelationsService
	{
		/// <summary>
		/// Generate the command to use the 'createRelation' operation in the 'ManagedRelations' service of the 'Core' group
        /// for the namespace '_2007_01'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01.CreateRelationCommand
		/// </returns>
		public static CreateRelationCommand CreateRelation
		(  List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.CreateManagedRelationInput> Relationinfo )
		{
			// The property name Relationinfo, with a lowercase i, is kept exactly as the command
			// class declares it.
			return new CreateRelationCommand
			{
				Relationinfo=Relationinfo
			};
		}
		/// <summary>
		/// Generate the command to use the 'getManagedRelations' operation in the 'ManagedRelations' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is disabled in Access Explorer. To change the deployment mode you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <param name='Inputdata' >
		/// Teamcenter.Services.Loose.Core._2008_06.ManagedRelations.GetManagedRelationInput
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2008_06.GetManagedRelationsCommand
		/// </returns>
		public static GetManagedRelationsCommand GetManagedRelations
		(  Teamcenter.Services.Loose.Core._2008_06.ManagedRelations.GetManagedRelationInput Inputdata )
		{
			// This takes a single GetManagedRelationInput, not a list. The property name Inputdata
			// must match the command class.
			return new GetManagedRelationsCommand
			{
				Inputdata=Inputdata
			};
		}
		/// <summary>
		/// Generate the command to use the 'getTraceReport' operation in the 'ManagedRelations' service of the 'Core' group
        /// for the namespace '_2007_01'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01.GetTraceReportCommand
		/// </returns>
		public static GetTraceReportCommand GetTraceReport
		(  Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.TraceabilityInfoInput Input )
		{
			// The traceability input is a single object that is stored by reference.
			return new GetTraceReportCommand
			{
				Input=Input
			};
		}
		/// <summary>
		/// Generate the command to use the 'modifyRelation' operation in the 'ManagedRelations' service of the 'Core' group
        /// for the namespace '_2007_01'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01.ModifyRelationCommand
		/// </returns>
		public static ModifyRelationCommand ModifyRelation
		(  List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ModifyManagedRelationInput> NewInput )
		{
			// The modify inputs are stored in the property NewInput, unchanged and not copied.
			return new ModifyRelationCommand
			{
				NewInput=NewInput
			};
		}
	}
}
