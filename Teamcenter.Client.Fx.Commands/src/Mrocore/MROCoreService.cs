/*
 * Static factories for MRO core commands, each creating a command instance and placing the
 * caller's list into one input property. The class has no fields, so calls are independent of each
 * other. Several operations come in more than one dated form, and overloads on the element type of
 * the input list choose among them; each overload returns the command type from the matching dated
 * namespace. With seven implementation namespaces imported, those commands are named by full path
 * to avoid ambiguous simple names.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2014_06;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2010_04;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2012_02;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2018_06;
using Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2020_04;

namespace Teamcenter.Client.Fx.Commands.Mrocore
{
    public class MROCoreService
	{
        public static AssignLotCommand AssignLot(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2014_06.MROCore.AssignLotInfo> Info)
        {
            return new AssignLotCommand
            {
                Info = Info
            };
        }

        /// <summary>
        /// Creates a command carrying the inputs for MRO BOM windows; the list is assigned as
        /// given, without checks.
        /// </summary>
        public static CreateMROBOMWindowsCommand CreateMROBOMWindows(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2010_04.MROCore.CreateMROBOMWindowsInfo> Input)
        {
            return new CreateMROBOMWindowsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Obsolete with false makes every call to this overload a compiler warning rather than an
        /// error. It binds only for lists of the 2009_06 internal input type.
        /// </summary>
        [System.Obsolete("As of Teamcenter 9.1, to make this Published.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.DisplayUtilizationCommand DisplayUtilization(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Mrocore._2009_06.MROCore.DisplayUtilizationInfo> InputInfo)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.DisplayUtilizationCommand
            {
                InputInfo = InputInfo
            };
        }

        /// <summary>
        /// This unmarked overload takes 2012_02 input lists; calls with that element type bind here
        /// and raise no obsolete warning.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2012_02.DisplayUtilizationCommand DisplayUtilization(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2012_02.MROCore.DisplayUtilizationInfo> InputInfo)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2012_02.DisplayUtilizationCommand
            {
                InputInfo = InputInfo
            };
        }

        /// <summary>
        /// Duplicate and rebase of physical structures each wrap their own input type;
        /// RebasePhysicalPart's command comes from the 2009_06 namespace.
        /// </summary>
        public static DuplicatePhysicalStructureCommand DuplicatePhysicalStructure(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2010_04.MROCore.DuplicatePhysStructInputInfo> InputData)
        {
            return new DuplicatePhysicalStructureCommand
            {
                InputData = InputData
            };
        }

        /// <summary>
        /// Input elements here come from the Internal.Loose namespace rather than Loose, unlike
        /// AssignLot's.
        /// </summary>
        public static GetLotsforItemCommand GetLotsforItem(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Mrocore._2012_02.MROCore.GetLotsforItemInputInfo> Inputs)
        {
            return new GetLotsforItemCommand
            {
                Inputs = Inputs
            };
        }

        public static NameOccurrenceCommand NameOccurrence(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Mrocore._2008_06.MROCore.NameOccurrenceInputInfo> NameOccurrenceInputInfo)
        {
            return new NameOccurrenceCommand
            {
                NameOccurrenceInputInfo = NameOccurrenceInputInfo
            };
        }

        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.RebasePhysicalPartCommand RebasePhysicalPart(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2009_06.MROCore.RebasePhysPartInputInfo> InputData)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.RebasePhysicalPartCommand
            {
                InputData = InputData
            };
        }

        /// <summary>
        /// The 2018_06 and 2020_04 overloads below differ only in Info's element type. The compiler
        /// selects by that type, and a bare null argument is ambiguous between them.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2018_06.RecordAndInvalidateUtilizationCommand RecordAndInvalidateUtilization(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2018_06.MROCore.UtilizationInputInfo> Info)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2018_06.RecordAndInvalidateUtilizationCommand
            {
                Info = Info
            };
        }

        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2020_04.RecordAndInvalidateUtilizationCommand RecordAndInvalidateUtilization(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2020_04.MROCore.UtilizationInputInfo> Info)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2020_04.RecordAndInvalidateUtilizationCommand
            {
                Info = Info
            };
        }

        /// <summary>
        /// Unlike RecordAndInvalidateUtilization, only one dated form of this operation is offered
        /// here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.RecordUtilizationCommand RecordUtilization(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2009_06.MROCore.RecordUtilizationInputInfo> Info)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06.RecordUtilizationCommand
            {
                Info = Info
            };
        }

        /// <summary>
        /// Rename takes a 2010_04 input list, like CreateMROBOMWindows and
        /// DuplicatePhysicalStructure.
        /// </summary>
        public static RenamePhysicalPartCommand RenamePhysicalPart(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Mrocore._2010_04.MROCore.RenamePhysicalPartInputInfo> InputInfo)
        {
            return new RenamePhysicalPartCommand
            {
                InputInfo = InputInfo
            };
        }

        /// <summary>
        /// Parameter and property share the name SetupDeviationPhysInput. In the initializer, the
        /// left side is the command property and the right side is the argument.
        /// </summary>
        public static SetupDeviationCommand SetupDeviation(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Mrocore._2008_06.MROCore.SetupDeviationPhysInput> SetupDeviationPhysInput)
        {
            return new SetupDeviationCommand
            {
                SetupDeviationPhysInput = SetupDeviationPhysInput
            };
        }
    }
}
