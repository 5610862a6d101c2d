namespace Teamcenter.Client.Fx.Commands.Parametermanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter;
    using Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter;

    using _2009_10 = Implementation.Parametermanagement.ParameterService._2009_10;
    using _2012_02 = Implementation.Parametermanagement.ParameterService._2012_02;
    //#endregion
    //#region public class ParameterService


    /// <summary>
    /// The Teamcenter::Services::Parametermanagement::Parameter service provides the operations for facilitating the
    /// Parameter Creation and Editing on the Parameter Designer GUI.
    /// </summary>
    public class ParameterService
    {

        /// <summary>
        /// This operation populates all the values for the Subdefinition bits of a Bit
        /// Counted parameter.
        /// 
        /// </summary>
        /// <param name="BitDefinitions">
        /// A Parameter definition of type BitDefinition.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2009_10.GetBitDefinitionPropertiesCommand"/> for <see cref="_2009_10.GetBitDefinitionPropertiesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2009_10.GetBitDefinitionPropertiesCommand.BitDefinitionOutput"/>,
        /// <see cref="_2009_10.GetBitDefinitionPropertiesCommand.ServiceData"/>
        /// </returns>
        public static _2009_10.GetBitDefinitionPropertiesCommand GetBitDefinitionProperties(
			List<Teamcenter.Soa.Client.Model.ModelObject> BitDefinitions)
        {

            // Takes model objects that are expected to be BitDefinition parameter definitions. The
            // type is not checked here, so a wrong object fails only when the command runs.
            return new _2009_10.GetBitDefinitionPropertiesCommand()
            {
				BitDefinitions = BitDefinitions
			};
        }

        /// <summary>
        /// This operation populates all the values present in each Bit Value in a Bit
        /// Definition. This operation is used to view, update and create Bit Values.
        /// 
        /// </summary>
        /// <param name="BitValues">
        /// A Parameter definition of type BitValue.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2009_10.GetBitValuePropertiesCommand"/> for <see cref="_2009_10.GetBitValuePropertiesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2009_10.GetBitValuePropertiesCommand.BitValueOutput"/>,
        /// <see cref="_2009_10.GetBitValuePropertiesCommand.ServiceData"/>
        /// </returns>
        public static _2009_10.GetBitValuePropertiesCommand GetBitValueProperties(
			List<Teamcenter.Soa.Client.Model.ModelObject> BitValues)
        {

            // Read-only companion to SetBitValueProperties. It only fetches values, and any change
            // requires the Set command.
            return new _2009_10.GetBitValuePropertiesCommand()
            {
				BitValues = BitValues
			};
        }

        /// <summary>
        /// This operation retrieves the memory layout or memory block information from the
        /// parameter group.
        /// 
        /// </summary>
        /// <param name="ParmGrpDefRev">
        /// Parameter Group Definition Revision.
        /// 
        /// </param>
        /// <param name="MemLayoutOrBlock">
        /// A list of parameter layout or block information in a struct containing a
        /// definition revision and value.
        /// 
        /// </param>
        /// <param name="IncludeChildren">
        /// A flag to determine whether or not child parameters should be
        /// returned in the list.
        /// 
        /// </param>
        /// <param name="IncludeOverrides">
        /// A flag to determine whether or not parameters should be returned in
        /// the list that contain overridden values.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2012_02.GetMemoryLayoutOrBlockInfoCommand"/> for <see cref="_2012_02.GetMemoryLayoutOrBlockInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2012_02.GetMemoryLayoutOrBlockInfoCommand.Output"/>,
        /// <see cref="_2012_02.GetMemoryLayoutOrBlockInfoCommand.ServiceData"/>
        /// </returns>
        public static _2012_02.GetMemoryLayoutOrBlockInfoCommand GetMemoryLayoutOrBlockInfo(
			Teamcenter.Soa.Client.Model.ModelObject ParmGrpDefRev,
			List<MemLayoutOrBlockInfo> MemLayoutOrBlock,
			bool IncludeChildren,
			bool IncludeOverrides)
        {

            // The two flags are plain bools, so both are always sent. Passing false for
            // IncludeChildren or IncludeOverrides is an explicit choice, not an omitted option.
            return new _2012_02.GetMemoryLayoutOrBlockInfoCommand()
            {
				ParmGrpDefRev = ParmGrpDefRev,
				MemLayoutOrBlock = MemLayoutOrBlock,
				IncludeChildren = IncludeChildren,
				IncludeOverrides = IncludeOverrides
			};
        }

        /// <summary>
        /// This operation sets the values for the Subdefinition bits of a Bit Counted
        /// Parameter.
        /// 
        /// </summary>
        /// <param name="BitDefinitionInfo">
        /// A list of Parameter definition of type BitDefinition.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2009_10.SetBitDefinitionPropertiesCommand"/> for <see cref="_2009_10.SetBitDefinitionPropertiesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2009_10.SetBitDefinitionPropertiesCommand.BitDefinitionOutput"/>,
        /// <see cref="_2009_10.SetBitDefinitionPropertiesCommand.ServiceData"/>
        /// </returns>
        public static _2009_10.SetBitDefinitionPropertiesCommand SetBitDefinitionProperties(
			List<BitDefinitionInfo> BitDefinitionInfo)
        {

            // Writes the definition properties, and the updated state comes back through
            // BitDefinitionOutput. Reading them uses GetBitDefinitionProperties.
            return new _2009_10.SetBitDefinitionPropertiesCommand()
            {
				BitDefinitionInfo = BitDefinitionInfo
			};
        }

        /// <summary>
        /// This operation sets the values present in each BitValue in a BitDefinition.
        /// This operation is used to update and create BitValues.
        /// 
        /// </summary>
        /// <param name="BitValInfo">
        /// A list of Parameter definition of type BitValue.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2009_10.SetBitValuePropertiesCommand"/> for <see cref="_2009_10.SetBitValuePropertiesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2009_10.SetBitValuePropertiesCommand.BitValueOutput"/>,
        /// <see cref="_2009_10.SetBitValuePropertiesCommand.ServiceData"/>
        /// </returns>
        public static _2009_10.SetBitValuePropertiesCommand SetBitValueProperties(
			List<BitValueInfo> BitValInfo)
        {

            // The parameter is named BitValInfo to match the command property. Each entry either
            // creates or updates one bit value.
            return new _2009_10.SetBitValuePropertiesCommand()
            {
				BitValInfo = BitValInfo
			};
        }

        /// <summary>
        /// This operation sets the values for a Table Parameter.
        /// 
        /// </summary>
        /// <param name="TableData">
        /// A list of data on the Table parameter definition revision.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ParameterService._2012_02.SetTableSEDPropertiesCommand"/> for <see cref="_2012_02.SetTableSEDPropertiesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2012_02.SetTableSEDPropertiesCommand.Output"/>,
        /// <see cref="_2012_02.SetTableSEDPropertiesCommand.ServiceData"/>
        /// </returns>
        public static _2012_02.SetTableSEDPropertiesCommand SetTableSEDProperties(
			List<TableSEDInfo> TableData)
        {

            // The table data list is forwarded as given. Each TableSEDInfo entry targets one table
            // parameter definition revision.
            return new _2012_02.SetTableSEDPropertiesCommand()
            {
				TableData = TableData
			};
        }
    }
    //#endregion
}
