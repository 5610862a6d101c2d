/*
 * Wraps the global-constants lookup as a background command. The caller fills Keys; _Execute
 * reports start progress, resolves ConstantsService from the session's service registry, checks
 * for cancellation, sends the keys, stores the response in e.Result and reports completion.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2007_06
{
    /// <summary>This operation returns the values of the requested global
    /// constants.</summary>
    public class GetGlobalConstantValuesCommand : TcCommand<Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse>
    {
        private List<string> _Keys = new List<string>();
        public List<string> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                // A null assignment becomes a fresh empty list, so Keys is never null and
                // Keys.ToArray() cannot throw on it. A non-null list is kept by reference, so
                // later edits by the caller still reach the request.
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
            ((BackgroundWorker)this).ReportProgress(0, "GetGlobalConstantValues...");
            Teamcenter.Services.Loose.Businessmodeler.ConstantsService service = (Teamcenter.Services.Loose.Businessmodeler.ConstantsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.ConstantsService));
            // On cancellation the method returns before the service call, so e.Result is left
            // unset and the 100 percent report is skipped.
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the keys at this moment; an empty list is still sent, as an empty
            // array.
            e.Result = service.GetGlobalConstantValues(Keys.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetGlobalConstantValues Finished");
        }
    }
} //End of namespace
