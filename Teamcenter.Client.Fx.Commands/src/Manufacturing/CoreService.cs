/*
 * Static factories for manufacturing core commands, each returning a new command whose properties
 * are set from the arguments, with no checks and no shared state. Checkout, check-in and cancel
 * take a list of model objects plus one options object; the search, property and variant-matching
 * factories take lists of typed inputs. Five implementation namespaces are imported, which is why
 * both FindNodeInContext variants spell out their command types with full namespace paths.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2020_04;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2008_12;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2010_09;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2013_05;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
	public class CoreService
	{
		/// <summary>
		/// Both the root objects and the additional-info value are assigned as given; a null for
		/// either is not caught here.
		/// </summary>
		public static CancelManufacturingCheckoutCommand CancelManufacturingCheckout(
            System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> RootObjects, Teamcenter.Services.Loose.Manufacturing._2020_04.Core.AdditionalInfo AdditionalInfo)
        {
            return new CancelManufacturingCheckoutCommand
            {
                RootObjects = RootObjects,
                AdditionalInfo = AdditionalInfo
            };
		}

		/// <summary>
		/// Check-in and check-out take the same shape of arguments, root lines plus a params
		/// object, but their params types differ, so one cannot be passed to the other.
		/// </summary>
		public static CheckinForProcessSimulateCommand CheckinForProcessSimulate(
            System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> RootLines,
            Teamcenter.Services.Internal.Loose.Manufacturing._2008_12.Core.CheckinInput Params)
        {
            return new CheckinForProcessSimulateCommand
            {
                RootLines = RootLines,
                Params = Params
            };
        }

		public static CheckoutForProcessSimulateCommand CheckoutForProcessSimulate(
            System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> RootLines,
            Teamcenter.Services.Internal.Loose.Manufacturing._2008_12.Core.CheckoutInput Params)
        {
            return new CheckoutForProcessSimulateCommand
            {
                RootLines = RootLines,
                Params = Params
            };
        }

		public static FindCheckedOutsInStructureCommand FindCheckedOutsInStructure(
            System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SearchScope)
        {
            return new FindCheckedOutsInStructureCommand
            {
                SearchScope = SearchScope
            };
        }

		/// <summary>
		/// The compiler chooses this overload from Input's element type: a list of 2010_09 inputs
		/// binds here and returns the 2010_09 command.
		/// </summary>
		public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2010_09.FindNodeInContextCommand FindNodeInContext(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2010_09.Core.FindNodeInContextInputInfo> Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2010_09.FindNodeInContextCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// This is the same operation for 2013_05 inputs. A bare null argument matches both
        /// overloads equally, so it will not compile without a cast.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2013_05.FindNodeInContextCommand FindNodeInContext(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2013_05.Core.FindNodeInContextInputInfo> Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2013_05.FindNodeInContextCommand
            {
                Input = Input
            };
        }

		/// <summary>
		/// The requested property names are a plain string list, stored next to the typed arguments
		/// on the same command.
		/// </summary>
		public static GetAffectedPropertiesCommand GetAffectedProperties(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2010_09.Core.GetAffectedPropertiesArg> Arguments, System.Collections.Generic.List<System.String> RequestedProperties)
        {
            return new GetAffectedPropertiesCommand
            {
                Arguments = Arguments,
                RequestedProperties = RequestedProperties
            };
        }

		public static MatchObjectsAgainstVariantRulesCommand MatchObjectsAgainstVariantRules(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2013_05.Core.MatchObjectsAgainstVariantRulesArg> Args)
        {
            return new MatchObjectsAgainstVariantRulesCommand
            {
                Args = Args
            };
        }
    }
}
