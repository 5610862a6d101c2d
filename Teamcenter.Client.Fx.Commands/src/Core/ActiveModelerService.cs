/*
 * Static factory methods that each create a new command object, copy their arguments into the
 * command's properties of the same name and return it. The methods do nothing beyond building the
 * object. Calls share no state and can happen in any order.
 */
namespace Teamcenter.Client.Fx.Commands.Core
{
    public class ActiveModelerService
    {

        /// <summary>
        /// No null or empty check is made on the list. Whatever the caller passes is assigned to
        /// AddPropsOnTypeInputs unchanged.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01.AddPropertiesOnTypesCommand AddPropertiesOnTypes(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler.AddPropsOnTypeInput> AddPropsOnTypeInputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01.AddPropertiesOnTypesCommand() { AddPropsOnTypeInputs = AddPropsOnTypeInputs };
        }

        /// <summary>
        /// Like AddPropertiesOnTypes, this does no validation. A null TypeInput ends up on the
        /// command as null.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01.CreateTypesCommand CreateTypes(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler.TypeInput> TypeInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ActiveModelerService._2020_01.CreateTypesCommand() { TypeInput = TypeInput };
        }


    }
}
