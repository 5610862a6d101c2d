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
	public class RemoveBudgetCommand : TcCommand<ServiceData>
	{
		/// <summary>
		/// This property provides access to the RemoveBudgetInfo data 
		/// </summary>
		public List<RemoveBudgetInfo> RemoveBudgetInfo 
		{
			get { return _RemoveBudgetInfo; }
			set 
            {
                if (value == null)
                    _RemoveBudgetInfo = new List<RemoveBudgetInfo>();
                else
				    _RemoveBudgetInfo = value;
            }
		}

        private List<RemoveBudgetInfo> _RemoveBudgetInfo = new List<RemoveBudgetInfo>();

		public RemoveBudgetCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "RemoveBudget...");
			global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService service = (global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService));

            if (CancelRequested(e))
                return;

			e.Result = service.RemoveBudget(RemoveBudgetInfo.ToArray());
			ReportProgress(100, "RemoveBudget Finished");
		}
	}
}
