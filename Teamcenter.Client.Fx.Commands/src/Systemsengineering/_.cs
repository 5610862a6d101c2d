using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Systemsengineering;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Systemsengineering
{
    /// <summary>
    /// Static factories; each stores its list on a new command without checking or copying it.
    /// </summary>
    public class BudgetService
{
/// <summary>
/// This operation updates an existing Budget Item, its children and Requirements, given input budget item that contains changes to it to
/// be persisted.
/// </summary>
/// <param name="EditBudgetInfo">Contains the budget structure along with its descendents, requirements and other properties to be
/// updated, and persisted.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.EditBudgetCommand EditBudget(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Systemsengineering._2011_06.Budget.EditBudgetInfo> EditBudgetInfo)
{
        // A null or empty EditBudgetInfo is passed through as is.
        return new Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.EditBudgetCommand ()
        {EditBudgetInfo = EditBudgetInfo};
}

/// <summary>
/// This operation retrieves given budget structure along with its descendents, requirements and other properties.
/// </summary>
/// <param name="InputInfo">Contains the Budget Item to for which its budget data (namely budget structure along with its descendents,
/// requirements and other properties) is to be retrieved</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.GetBudgetDataCommand GetBudgetData(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Systemsengineering._2011_06.Budget.BudgetDataInfo> InputInfo)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.GetBudgetDataCommand ()
        {InputInfo = InputInfo};
}

/// <summary>
/// This operation removes given budget for specified budget item
/// </summary>
/// <param name="RemoveBudgetInfo">Contains the budget item for which its given budget (namely its child structure and/or
/// requirements) is to be removed</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.RemoveBudgetCommand RemoveBudget(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Systemsengineering._2011_06.Budget.RemoveBudgetInfo> RemoveBudgetInfo)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06.RemoveBudgetCommand ()
        {RemoveBudgetInfo = RemoveBudgetInfo};
}
}
    /// <summary>
    /// Contains one factory. Its input type comes from the public loose namespace, while
    /// BudgetService uses the internal one.
    /// </summary>
    public class FunctionalModelingService
{
/// <summary>
/// This operation deletes given function structure with its descendents and persisted properties that never be shared across function
/// structures.
/// </summary>
/// <param name="Input">Contains the function structure along with its descendents and persisted properties to be deleted.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.FunctionalModelingService._2011_06.DeleteFunctionStructureCommand DeleteFunctionStructure(System.Collections.Generic.List<Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo> Input)
{
        // Input is stored as given; nothing here limits what the deletion reaches.
        return new Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.FunctionalModelingService._2011_06.DeleteFunctionStructureCommand ()
        {Input = Input};
}
}
}
