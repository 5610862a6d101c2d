// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Systemsengineering._2011_06.Budget
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public interface Budget
    {
        EditBudgetResponse EditBudget(EditBudgetInfo[] EditBudgetInfo);
        BudgetDataResponse GetBudgetData(BudgetDataInfo[] InputInfo);
        ServiceData RemoveBudget(RemoveBudgetInfo[] RemoveBudgetInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public class BudgetDataInfo
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the budget data
    /// the operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public class BudgetDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public class EditBudgetInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public class EditBudgetResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget")]
    public class RemoveBudgetInfo
    {
    }
}
