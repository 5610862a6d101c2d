/*
 * Sends a list of global constant names to the GetGlobalConstantValues2 operation of
 * ConstantsService on a background worker. The response is returned through e.Result. The steps
 * are: report 0 percent, get the service, stop if cancelled, call, report 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2011_06
{
    /// <summary>This operation returns the values of the requested global
    /// constants.</summary>
    public class GetGlobalConstantValues2Command : TcCommand<Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2>
    {
        /// <summary>
        /// Initialized to an empty list, so Keys.Add works on a new command without first assigning
        /// a list.
        /// </summary>
        private List<string> _Keys = new List<string>();
        public List<string> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                // Assigning null resets Keys to an empty list instead of storing null. Any other
                // list is stored without copying, so the getter returns that same instance.
                if (value == null)
                {
                    _Keys = new List<string>();
                }
                else
                {
                    _Keys = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetGlobalConstantValues2...");
            Teamcenter.Services.Loose.Businessmodeler.ConstantsService service = (Teamcenter.Services.Loose.Businessmodeler.ConstantsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.ConstantsService));
            // A cancellation seen here ends the method with no service call and no e.Result value.
            if (CancelRequested(e))
            {
                return;
            }
            // Only the keys present when ToArray runs are sent; zero keys produce an empty array,
            // not a skipped call.
            e.Result = service.GetGlobalConstantValues2(Keys.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetGlobalConstantValues2 Finished");
        }
    }
} //End of namespace
