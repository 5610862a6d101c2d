/*
 * Runs the loose functional modeling service's DeleteFunctionStructure operation as a background
 * command. A caller fills Input with DeleteFunctionStructInfo entries before the command runs.
 * _Execute then reports start, fetches the service from the session registry, checks for
 * cancellation, makes one call with the entries as an array and stores the result in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Systemsengineering.FunctionalModelingService._2011_06
{
    
    public class DeleteFunctionStructureCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo> Input
        {
            get
            {
                return _Input;
            }
            set 
            {
                // A null assignment is replaced with a new empty list, so the getter never returns
                // null and the ToArray call in _Execute always has a list to copy.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo> _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling.DeleteFunctionStructInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteFunctionStructure...");
            Teamcenter.Services.Loose.Systemsengineering.FunctionalModelingService service = (Teamcenter.Services.Loose.Systemsengineering.FunctionalModelingService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Systemsengineering.FunctionalModelingService));
            // The cancel check comes after the service lookup but before the call. On cancellation
            // the method returns with e.Result unset and no finishing progress report.
            if (CancelRequested(e)) return;
			e.Result =  service.DeleteFunctionStructure(Input.ToArray());
            ReportProgress(100, "DeleteFunctionStructure Finished");
        }
    }
}
