using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Systemsengineering._2011_06.Budget;
using Teamcenter.Services.Internal.Loose.Systemsengineering;

namespace Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06
{
	/// <summary>
	/// This Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.BudgetService._2011_06 
	/// </summary>
	public class GetBudgetDataCommand : TcCommand<BudgetDataResponse>
	{
		/// <summary>
		/// This property provides access to the InputInfo data 
		/// </summary>
		public List<BudgetDataInfo> InputInfo 
		{
			get { return _InputInfo; }
			set 
            {
                if (value == null)
                    _InputInfo = new List<BudgetDataInfo>();
                else
				    _InputInfo = value;
            }
		}

        private List<BudgetDataInfo> _InputInfo = new List<BudgetDataInfo>();

		public GetBudgetDataCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetBudgetData...");
			global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService service = (global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService));

            if (CancelRequested(e))
                return;

			e.Result = service.GetBudgetData(InputInfo.ToArray());
			ReportProgress(100, "GetBudgetData Finished");
		}
	}
}
