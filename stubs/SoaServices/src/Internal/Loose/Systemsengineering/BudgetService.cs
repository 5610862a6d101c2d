// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Systemsengineering
{
    public abstract class BudgetService : _2011_06.Budget.Budget
    {
        public static BudgetService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BudgetRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.Budget.EditBudgetResponse EditBudget(_2011_06.Budget.EditBudgetInfo[] EditBudgetInfo);

        public abstract _2011_06.Budget.BudgetDataResponse GetBudgetData(_2011_06.Budget.BudgetDataInfo[] InputInfo);

        public abstract ServiceData RemoveBudget(_2011_06.Budget.RemoveBudgetInfo[] RemoveBudgetInfo);
    }
}
