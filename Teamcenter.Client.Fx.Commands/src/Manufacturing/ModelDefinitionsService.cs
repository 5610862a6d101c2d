/*
 * Builds _2009_10 model-definition commands through two static factories. Each assigns its single
 * list argument to the matching command property and returns the command without running it.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Tc = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelDefinitionsService;
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Soa.Exceptions;
using Ln=Teamcenter.Services.Loose.Manufacturing._2009_10.ModelDefinitions;
namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    public class ModelDefinitionsService
    {
        #region _2009_10 Methods
        public static Tc._2009_10.GetManufacturingPropretyDescsCommand GetManufacturingPropretyDescs(List<Ln.PropDescInfo> Inputs)
        {
            return new Tc._2009_10.GetManufacturingPropretyDescsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion
        #region _2009_10 Methods
        /// <summary>
        /// The region label repeats _2009_10 because each method gets its own region. Both methods
        /// take input types from the same Ln namespace.
        /// </summary>
        public static Tc._2009_10.GetValidRelationTypesCommand GetValidRelationTypes(List<Ln.RelationTypesInput> RelationTypesInput)
        {
            return new Tc._2009_10.GetValidRelationTypesCommand()
            {
                RelationTypesInput = RelationTypesInput
            };
        }
        #endregion
    }
}
