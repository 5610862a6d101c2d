/*
 * Parses requirement expressions by passing ValidationExpressionInfo entries to the internal loose
 * validation service's ParseRequirementExpressions operation as one background request. The caller
 * fills Inputs. _Execute reports progress, looks up the service, checks for cancellation and
 * stores the parser response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06
{
    
    public class ParseRequirementExpressionsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationParserResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationExpressionInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // A null assignment installs an empty list, so the getter never returns null.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationExpressionInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationExpressionInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationExpressionInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ParseRequirementExpressions...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Returning here skips parsing, and e.Result stays unset.
            if (CancelRequested(e)) return;
			// All expressions go in one call. ToArray fixes the set at this moment, so later list
			// edits are not included.
			e.Result =  service.ParseRequirementExpressions(Inputs.ToArray());
            ReportProgress(100, "ParseRequirementExpressions Finished");
        }
    }
}
