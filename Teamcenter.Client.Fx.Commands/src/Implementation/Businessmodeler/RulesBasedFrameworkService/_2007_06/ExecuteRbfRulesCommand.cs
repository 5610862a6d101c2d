using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.RulesBasedFrameworkService._2007_06
{
    /// <summary>This operation executes single or multiple mode rules and returns the
    /// ServiceData. The input to this service operation is a list of name value
    /// pairs (string pairs) corresponding to the output of the rule. The service
    /// operation can optionally return any number of diagnostics strings. Any
    /// diagnostics strings printed from the rules user function printf are
    /// captured and returned up to the max_diagnostics_size value specified by
    /// the input. A value of 0 indicates no diagnostics will be returned and a
    /// value of -1 indicates unlimited diagnostics return size. If an error
    /// occurs while executing the function, the function fails with an
    /// IFail_exec (exec_user_function) error code or with an IFail_list_rule
    /// (list_rules) error code and the failure reason and global ServiceData,
    /// along with the diagnostics generated during execution, is returned to the
    /// calling application.</summary>
    public class ExecuteRbfRulesCommand : TcCommand<Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse>
    {
        /// <summary>
        /// Sent unchanged to the server; a null or empty Id is not rejected here.
        /// </summary>
        private string _Id = default(string);
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        private List<RbfNameValue> _Inputs = new List<RbfNameValue>();
        public List<RbfNameValue> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // A null assignment is stored as an empty list, so an unset Inputs reaches the
                // server as an empty array rather than null.
                if (value == null)
                {
                    _Inputs = new List<RbfNameValue>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteRbfRules...");
            // The cancel check sits between the lookup and the call, so a cancellation requested
            // during the lookup still prevents the remote operation.
            Teamcenter.Services.Loose.Businessmodeler.RulesBasedFrameworkService service = (Teamcenter.Services.Loose.Businessmodeler.RulesBasedFrameworkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.RulesBasedFrameworkService));
            if (CancelRequested(e))
            {
                return;
            }
            // Inputs are sent in list order as an array copy; e.Result keeps the response even
            // when the server reports a rule failure inside it.
            e.Result = service.ExecuteRbfRules(Id, Inputs.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteRbfRules Finished");
        }
    }
} //End of namespace
