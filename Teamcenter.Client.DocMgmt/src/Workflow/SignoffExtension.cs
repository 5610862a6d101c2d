/*
 * Maps a signoff's stored decision value to text and supplies the three decision choices a signoff
 * can offer. GetDecision reads the "decision" property and returns the DecisionText of the
 * matching option from a DecisionStringProvider. The provider builds each DecisionOption (image,
 * looked-up label, EPM action and supporting value) on first access and reuses it for the life of
 * that provider instance.
 */
using System.Linq;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.Workflow
{
    public static class SignoffExtension
    {
        /// <summary>
        /// Approve: 89
        /// Reject: 78
        /// No Decision: 0
        /// </summary>
        /// <param name="signoff"></param>
        /// <param name="provider"></param>
        /// <returns></returns>
        public static string GetDecision(this TcComponent signoff, DecisionStringProvider provider)
        {
            string result = null;
            if (provider != null && signoff != null)
            {
                // Returns null when the provider or the signoff is null, when the property value
                // is null, and for any value other than 89, 78 or 0. The value must unbox to int.
                object decision = signoff.GetProperty("decision").Value;
                if (decision != null)
                {
                    int i = (int)decision;
                    if (i == 89)
                    {
                        result = provider.Approve.DecisionText;
                    }

                    if (i == 78)
                    {
                        result = provider.Reject.DecisionText;
                    }

                    if (i == 0)
                    {
                        result = provider.NoDecision.DecisionText;
                    }
                }
            }
            return result;
        }
    }

    /// <summary>
    /// The properties are virtual and the fields protected, so a subclass such as
    /// AckDecisionStringProvider can supply its own options. SetDecisionOptions tests the runtime
    /// type to choose which options to show.
    /// </summary>
    public class DecisionStringProvider
    {
        protected DecisionOption _approve;
        protected DecisionOption _reject;
        protected DecisionOption _noDecision;

        public virtual DecisionOption Approve
        {
            get
            {
                // Created on first read and cached, so repeated reads on one provider return the
                // same DecisionOption object; the same applies to Reject and NoDecision.
                if (_approve == null)
                {
                    _approve = new DecisionOption("pack://siteoforigin:,,,/Images/TcDocMgmt/approved_32.png", "wkflow_approve".Lookup("TcDocMgmt"),
                        SoaEPMAction.SOA_EPM_approve_action, SoaEPMSupportingValues.SOA_EPM_approve);
                }

                return _approve;
            }
        }

        public virtual DecisionOption Reject
        {
            get
            {
                if (_reject == null)
                {
                    _reject = new DecisionOption("pack://siteoforigin:,,,/Images/TcDocMgmt/cancel_32.png", "wkflow_reject".Lookup("TcDocMgmt"),
                        SoaEPMAction.SOA_EPM_reject_action, SoaEPMSupportingValues.SOA_EPM_reject);
                }

                return _reject;
            }
        }

        public virtual DecisionOption NoDecision
        {
            get
            {
                if (_noDecision == null)
                {
                    _noDecision = new DecisionOption("pack://siteoforigin:,,,/Images/TcDocMgmt/nodecision_32.png", "wkflow_nodecision".Lookup("TcDocMgmt"),
                        SoaEPMAction.SOA_EPM_no_action, SoaEPMSupportingValues.SOA_EPM_no_decision);
                }

                return _noDecision;
            }
        }
    }
}
