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
	public class EditBudgetCommand : TcCommand<EditBudgetResponse>
	{
		/// <summary>
		/// This property provides access to the EditBudgetInfo data 
		/// </summary>
		public List<EditBudgetInfo> EditBudgetInfo 
		{
			get { return _EditBudgetInfo; }
			set 
            {
                if (value == null)
                    _EditBudgetInfo = new List<EditBudgetInfo>();
                else
				    _EditBudgetInfo = value;
            }
		}

        private List<EditBudgetInfo> _EditBudgetInfo = new List<EditBudgetInfo>();

		public EditBudgetCommand() : base() {}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "EditBudget...");
			global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService service = (global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Internal.Loose.Systemsengineering.BudgetService));

            if (CancelRequested(e))
                return;

			e.Result = service.EditBudget(EditBudgetInfo.ToArray());
			ReportProgress(100, "EditBudget Finished");
		}
	}
}
