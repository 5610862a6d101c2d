// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Systemsengineering
{
    /// <summary>
    /// Each operation here only hands its arguments to RestCall.Send and casts the reply. The
    /// library's generated binding also loads the returned objects through the model manager, which
    /// this stub sets but never reads.
    /// </summary>
    public class BudgetRestBindingStub : BudgetService
    {
        private static readonly string BUDGET_201106_PORT_NAME = "Internal-SystemsEngineering-2011-06-Budget";
        private static readonly Type BUDGET_201106_INTERFACE = typeof(_2011_06.Budget.Budget);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BudgetRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.Budget.EditBudgetResponse EditBudget(_2011_06.Budget.EditBudgetInfo[] EditBudgetInfo)
        {
            return (_2011_06.Budget.EditBudgetResponse)RestCall.Send(restSender, BUDGET_201106_PORT_NAME, "EditBudget", BUDGET_201106_INTERFACE, new object[] { EditBudgetInfo });
        }

        public override _2011_06.Budget.BudgetDataResponse GetBudgetData(_2011_06.Budget.BudgetDataInfo[] InputInfo)
        {
            return (_2011_06.Budget.BudgetDataResponse)RestCall.Send(restSender, BUDGET_201106_PORT_NAME, "GetBudgetData", BUDGET_201106_INTERFACE, new object[] { InputInfo });
        }

        public override ServiceData RemoveBudget(_2011_06.Budget.RemoveBudgetInfo[] RemoveBudgetInfo)
        {
            return (ServiceData)RestCall.Send(restSender, BUDGET_201106_PORT_NAME, "RemoveBudget", BUDGET_201106_INTERFACE, new object[] { RemoveBudgetInfo });
        }
    }
}
