/*
 * Supplies the acknowledge and not-acknowledge options of a workflow decision. Each option is
 * built once and then cached. Every option gets an image and a localized label, and Approve and
 * Reject also get an SOA action and supporting value.
 */
using System.Linq;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.Workflow
{
    public class AckDecisionStringProvider : DecisionStringProvider
    {
        public override DecisionOption Approve
        {
            get
            {
                // Built on first read and cached in _approve, so later reads return the same
                // object.
                if (_approve == null)
                {
                                const string imgName = "acknowledgetask_32.png";
                // Pack URI resolved relative to the application's site of origin, under
                // Images/TcDocMgmt.
                const string imagePath = @"pack://siteoforigin:,,,/" + "Images/" + "TcDocMgmt/" +  imgName;
                _approve = new DecisionOption(imagePath,
                                              "wkflow_ack".Lookup("TcDocMgmt"),
                                              SoaEPMAction.SOA_EPM_approve_action,
                                              SoaEPMSupportingValues.SOA_EPM_approve);
                }
                return _approve;
            }
        }

        public override DecisionOption Reject
        {
            get
            {
                if (_reject == null)
                {
                                const string imgName = "cancel_32.png";
                const string imagePath = @"pack://siteoforigin:,,,/" + "Images/" + "TcDocMgmt/" +  imgName;
                // Not acknowledging maps to no action and no decision rather than to a rejection.
                _reject = new DecisionOption(imagePath,
                                             "wkflow_notack".Lookup("TcDocMgmt"),
                                             SoaEPMAction.SOA_EPM_no_action,
                                             SoaEPMSupportingValues.SOA_EPM_no_decision);
                }
                return _reject;
            }
        }

        public override DecisionOption NoDecision 
        {
            get
            {
                // Shares the _reject cache with Reject, so whichever getter runs first decides the
                // object that both return.
                if (_reject == null)
                {
                                const string imgName = "cancel_32.png";
                const string imagePath = @"pack://siteoforigin:,,,/" + "Images/" + "TcDocMgmt/" +  imgName;
                _reject = new DecisionOption(imagePath,
                                             "wkflow_notack".Lookup("TcDocMgmt"));
                }
                return _reject;
            }    
        }
    }
}
