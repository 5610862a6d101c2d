using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_11;
using Teamcenter.Services.Loose.Core._2018_11;
using Teamcenter.Services.Internal.Loose.Core._2018_11;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2020_04;
using Teamcenter.Services.Internal.Loose.Core._2020_04;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11;
using Teamcenter.Services.Loose.Core._2017_11;
using Teamcenter.Services.Internal.Loose.Core._2017_11;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06;
using Teamcenter.Services.Loose.Core._2018_06;
using Teamcenter.Services.Internal.Loose.Core._2018_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService.ModelObjectArray;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the LogicalObject service. The namespaces span _2017_11, _2018_06,
	/// _2018_11, _2020_04 and ModelObjectArray, and some inputs are a single struct while others
	/// are a list.
	/// </summary>
	public class LogicalObjectService
	{
		/// <summary>
		/// Generate the command to use the 'addIncludedLogicalObjects' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_11.AddIncludedLogicalObjectsCommand
		/// </returns>
		public static AddIncludedLogicalObjectsCommand AddIncludedLogicalObjects
		(  Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject.AddIncludedLOInput AddIncludedLOInput )
		{
			// This takes one input object, not a list, and stores it as given.
			return new AddIncludedLogicalObjectsCommand
			{
				AddIncludedLOInput=AddIncludedLOInput
			};
		}
		/// <summary>
		/// Generate the command to use the 'addMemAndPresentedPropsWithWrite' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2020_04'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2020_04.AddMemAndPresentedPropsWithWriteCommand
		/// </returns>
		public static AddMemAndPresentedPropsWithWriteCommand AddMemAndPresentedPropsWithWrite
		(  Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps )
		{
			// The property AddMembersAndPresentedProps holds an AddMemAndPresentedPropsWriteInput.
			// The property name does not match the factory name, so keep it as the command class
			// declares it.
			return new AddMemAndPresentedPropsWithWriteCommand
			{
				AddMembersAndPresentedProps=AddMembersAndPresentedProps
			};
		}
		/// <summary>
		/// Generate the command to use the 'addMembersAndPresentedProps' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2017_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11.AddMembersAndPresentedPropsCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 11.5, use the addMembersAndPresentedProps2 operation from the _2017_11 namespace", false)]
		public static AddMembersAndPresentedPropsCommand AddMembersAndPresentedProps
		(  Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMembersPresentedPropsInput AddMembersAndPresentedProps )
		{
			// This is marked obsolete with a warning only. Its input type,
			// AddMembersPresentedPropsInput, is not the same as the one taken by
			// AddMembersAndPresentedProps2.
			return new AddMembersAndPresentedPropsCommand
			{
				AddMembersAndPresentedProps=AddMembersAndPresentedProps
			};
		}
		/// <summary>
		/// Generate the command to use the 'addMembersAndPresentedProps2' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06.AddMembersAndPresentedProps2Command
		/// </returns>
		public static AddMembersAndPresentedProps2Command AddMembersAndPresentedProps2
		(  Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps )
		{
			// The _2018_06 replacement expects AddMembersPresentedPropsInput2. The property name
			// is unchanged from the obsolete version.
			return new AddMembersAndPresentedProps2Command
			{
				AddMembersAndPresentedProps=AddMembersAndPresentedProps
			};
		}
		/// <summary>
		/// Generate the command to use the 'createLogicalObjectTypes' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2017_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11.CreateLogicalObjectTypesCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 11.5, use the createLogicalObjectTypes2 operation from the _2017_11 namespace.", false)]
		public static CreateLogicalObjectTypesCommand CreateLogicalObjectTypes
		(  List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeInput> LogicalObjectTypeInputs )
		{
			// This is obsolete and returns a warning only. Callers moving to
			// CreateLogicalObjectTypes2 must build LogicalObjectTypeInput2 values instead.
			return new CreateLogicalObjectTypesCommand
			{
				LogicalObjectTypeInputs=LogicalObjectTypeInputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'createLogicalObjectTypes2' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06.CreateLogicalObjectTypes2Command
		/// </returns>
		public static CreateLogicalObjectTypes2Command CreateLogicalObjectTypes2
		(  List<Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.LogicalObjectTypeInput2> LogicalObjectTypeInputs )
		{
			// The list of type definitions is stored by reference and not copied.
			return new CreateLogicalObjectTypes2Command
			{
				LogicalObjectTypeInputs=LogicalObjectTypeInputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'deleteLogicalObjectTypes' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace 'ModelObjectArray'.
		/// </summary>
		/// <param name='LogicalObjects' >
		/// System.Collections.Generic.List at path 'Core.LogicalObject.Data' - LOV:LogicalObjects:[] TYPE:LogicalObject
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService.ModelObjectArray.DeleteLogicalObjectTypesCommand
		/// </returns>
		public static DeleteLogicalObjectTypesCommand DeleteLogicalObjectTypes
		(  List<Teamcenter.Soa.Client.Model.ModelObject> LogicalObjects )
		{
			// LogicalObjects is a plain ModelObject list. The LogicalObject type in the parameter
			// docs is not enforced.
			return new DeleteLogicalObjectTypesCommand
			{
				LogicalObjects=LogicalObjects
			};
		}
		/// <summary>
		/// Generate the command to use the 'deleteMembersAndPresentedProps' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2017_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11.DeleteMembersAndPresentedPropsCommand
		/// </returns>
		public static DeleteMembersAndPresentedPropsCommand DeleteMembersAndPresentedProps
		(  List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.DeleteMembersPresentedPropsInput> DeleteMembersAndPresentedProps )
		{
			// The delete inputs are passed through unchanged. An empty list yields a command with
			// nothing to delete.
			return new DeleteMembersAndPresentedPropsCommand
			{
				DeleteMembersAndPresentedProps=DeleteMembersAndPresentedProps
			};
		}
		/// <summary>
		/// Generate the command to use the 'getLogicalObjects' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2017_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11.GetLogicalObjectsCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 11.5, use the getLogicalObjects2 operation from the _2018_06 namespace.", false)]
		public static GetLogicalObjectsCommand GetLogicalObjects
		(  List<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectInput> LoInputs )
		{
			// This is obsolete with a warning only. Its replacement, GetLogicalObjects2, takes
			// GetLogicalObjectInput2 instead.
			return new GetLogicalObjectsCommand
			{
				LoInputs=LoInputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getLogicalObjects2' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06.GetLogicalObjects2Command
		/// </returns>
		public static GetLogicalObjects2Command GetLogicalObjects2
		(  List<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectInput2> LoInputs )
		{
			// LoInputs is stored by reference and shares state with the caller's list.
			return new GetLogicalObjects2Command
			{
				LoInputs=LoInputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getLogicalObjectsWithContext' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_11'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_11.GetLogicalObjectsWithContextCommand
		/// </returns>
		public static GetLogicalObjectsWithContextCommand GetLogicalObjectsWithContext
		(  List<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectInput3> LoInputs )
		{
			// The context-aware variant takes GetLogicalObjectInput3 from _2018_11. Its property
			// is named LoInputs, the same as in the earlier versions.
			return new GetLogicalObjectsWithContextCommand
			{
				LoInputs=LoInputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'updateMembers' operation in the 'LogicalObject' service of the 'Core' group
        /// for the namespace '_2018_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06.UpdateMembersCommand
		/// </returns>
		public static UpdateMembersCommand UpdateMembers
		(  Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.UpdateMemberInput UpdateMemberInputStruct )
		{
			// This takes a single UpdateMemberInput struct, not a list.
			return new UpdateMembersCommand
			{
				UpdateMemberInputStruct=UpdateMemberInputStruct
			};
		}
	}
}
