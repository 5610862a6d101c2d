/*
 * Runs the property-constant lookup as a background command. PropertyConstantKey entries collected
 * in Keys go to ConstantsService, which is resolved from the session registry. Progress moves from
 * 0 to 100 around one call, and the typed response is placed in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConstantsService._2007_06
{
    /// <summary>This operation returns the values of the requested property
    /// constants.</summary>
    public class GetPropertyConstantValuesCommand : TcCommand<Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command run without any keys still sends a request, with
        /// zero keys.
        /// </summary>
        private List<PropertyConstantKey> _Keys = new List<PropertyConstantKey>();
        public List<PropertyConstantKey> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                // Null is replaced rather than stored, which keeps the Keys.ToArray() call in
                // _Execute valid. Other lists are held as the same instance the caller passed.
                if (value == null)
                {
                    _Keys = new List<PropertyConstantKey>();
                }
                else
                {
                    _Keys = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetPropertyConstantValues...");
            Teamcenter.Services.Loose.Businessmodeler.ConstantsService service = (Teamcenter.Services.Loose.Businessmodeler.ConstantsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Businessmodeler.ConstantsService));
            // The cancellation check sits after service lookup but before the request, so a
            // cancelled command makes no call to the server and has no result.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is built from Keys at call time; keys added after this line do not affect
            // the request.
            e.Result = service.GetPropertyConstantValues(Keys.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "GetPropertyConstantValues Finished");
        }
    }
} //End of namespace
