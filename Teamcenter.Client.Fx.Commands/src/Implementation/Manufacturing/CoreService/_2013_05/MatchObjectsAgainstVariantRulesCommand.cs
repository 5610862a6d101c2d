/*
 * Sends a list of arguments to the core service to match objects against variant rules, as one
 * background call whose response becomes e.Result. The Args list is copied to an array at
 * execution, so edits made to it afterwards have no effect on the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Manufacturing._2013_05.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.CoreService._2013_05
{
    public class MatchObjectsAgainstVariantRulesCommand : TcCommand<MatchObjectsAgainstVariantRulesResponse>
    {
        private List<MatchObjectsAgainstVariantRulesArg> _Args = new List<MatchObjectsAgainstVariantRulesArg>();
        public List<MatchObjectsAgainstVariantRulesArg> Args
        {
            get
            {
                return _Args;
            }

            // A null list is stored as an empty one, and the call then carries an empty array.
            set
            {
                if (value == null)
                {
                    _Args = new List<MatchObjectsAgainstVariantRulesArg>();
                }
                else
                {
                    _Args = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MatchObjectsAgainstVariantRules...");
            var coreSvc = (Teamcenter.Services.Loose.Manufacturing.CoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.CoreService));

            // Cancel is honoured only here, before the call; once the call starts it runs until it
            // returns or throws.
            if (CancelRequested(e)) return;
            e.Result = coreSvc.MatchObjectsAgainstVariantRules(Args.ToArray());
            ReportProgress(100, "MatchObjectsAgainstVariantRules Finished");
        }
    }
}
