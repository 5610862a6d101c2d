/*
 * Turns workflow signoffs into display data: decision text, decision date, status image and one
 * Decision view model per signoff. The decision text and the options offered both come from a
 * DecisionStringProvider chosen by the kind of the task's parent, so GetDecision and
 * SetDecisionOptions use the same wording. GetSignoffDetails decides, for each signoff, whether
 * the current user acts on it directly or through a resource pool. For the pool case it parses
 * group/role pairs out of display names with the two Parse methods and compares them through
 * ProfileMatch. All members are static and keep no state between calls besides the logger.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Teamcenter.Client.DocMgmt.Workflow;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    public class TaskDetailProvider
    {
        private static Teamcenter.Client.Logging.ILog log;

        static TaskDetailProvider()
        {
            log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(TaskDetailProvider));
        }

        /// <summary>
        /// Get the signoff's decision and the corresponding string in the decision string provider.
        /// </summary>
        /// <param name="signoff"></param>
        /// <returns></returns>
        public static string GetDecision(TcComponent task, TcComponent signoff)
        {
            string result = String.Empty;

            // The provider depends on the parent task; when the task has none the provider is
            // null, and the GetDecision extension then returns null instead of text.
            DecisionStringProvider decisionProvider = GetDecisionStringProvider(task);
            result = signoff.GetDecision(decisionProvider);
            return result;
        }

        /// <summary>
        /// Picks a plain DecisionStringProvider when WorkflowManager.IsRequiredTask says the parent
        /// is an EPMReviewTask, and an AckDecisionStringProvider otherwise. Returns null for a task
        /// without a parent, which includes the case where reading parent_task throws, since
        /// GetParentTask turns that into null.
        /// </summary>
        private static DecisionStringProvider GetDecisionStringProvider(TcComponent task)
        {
            DecisionStringProvider decisionProvider = null;

            TcComponent parentTask = task.GetParentTask();
            if (parentTask != null)
            {
                if (WorkflowManager.IsRequiredTask(parentTask, SOA_EPM_TASK_TYPE.EPMReviewTask))
                {
                    decisionProvider = new DecisionStringProvider();
                }
                else
                {
                    decisionProvider = new AckDecisionStringProvider();
                }
            }

            return decisionProvider;
        }

        /// <summary>
        /// The decision_date value must be a non-null DateTime for the unboxing cast. Only the date
        /// part is compared with default(DateTime), so any time on that minimum date counts as
        /// unset and gives an empty string. Other dates are formatted with the current culture's
        /// month abbreviation.
        /// </summary>
        public static string GetDecisionDate(TcComponent signoff)
        {
            DateTime decisionDate = (DateTime)signoff.GetProperty("decision_date").Value;
            string decisionDateString = String.Empty;
            if (!(decisionDate.ToShortDateString()).Equals(new DateTime().ToShortDateString()))
            {
                // The format uses a 24-hour clock, so 14:05 and 02:05 show as different times.
                decisionDateString = decisionDate.ToString("dd-MMM-yyyy HH:mm");
            }
            return decisionDateString;
        }

        /// <summary>
        /// Builds one Decision per signoff, in input order: a DecisionForCurrentUser when the
        /// signoff names the logged-in user, a DecisionForResourcePool when it names a resource
        /// pool that one of the user's group memberships matches, and a plain Decision otherwise.
        /// Only the first two kinds get an option list. A null signoffs list gives an empty
        /// collection.
        /// </summary>
        public static ObservableCollection<Decision> GetSignoffDetails(TcComponent task, List<TcComponent> signoffs, out bool bShowMessage)
        {
            // Group memberships are fetched lazily, only when a resource-pool signoff appears and
            // at most once per call, then reused for every later signoff.
            List<TcComponent> currentUserGroupMembers = null;

            ObservableCollection<Decision> options = new ObservableCollection<Decision>();
            bShowMessage = false;

            if (signoffs != null)
            {
                foreach (TcComponent signoff in signoffs)
                {
                    // The text before the first " - " is taken as the user or resource pool part.
                    // A display name without that separator makes IndexOf return -1, and Substring
                    // then throws.
                    string userOrRPString = signoff.DisplayName.Substring(0, signoff.DisplayName.IndexOf(" - "));

                    Decision decision = null;

                    if (TaskViewModelUtils.IsCurrentUser(userOrRPString))
                    {
                        decision = new DecisionForCurrentUser(task, signoff);
                    }
                    else if (TaskViewModelUtils.IsSignoffResourcePool(userOrRPString))
                    {
                        if (currentUserGroupMembers == null)
                        {
                            currentUserGroupMembers = WorkflowManager.GetGroupMemberShip();
                        }

                        if (IsUserInSignoffRP(signoff.DisplayName, currentUserGroupMembers))
                        {
                            decision = new DecisionForResourcePool(task, signoff, currentUserGroupMembers);
                        }
                    }

                    if (decision == null)
                    {
                        decision = new Decision(task, signoff); 
                    }
                    else
                    {
                        // Both specialised kinds pass through this cast to receive their list of
                        // options.
                        SetDecisionOptions(task, (DecisionForCurrentUser)decision);
                    }

                    options.Add(decision);
                }
            }

            return options;
        }

        /// <summary>
        /// Scans linearly and stops at the first group member whose group and role match the
        /// signoff's according to ProfileMatch; a null list means no match.
        /// </summary>
        private static bool IsUserInSignoffRP(string signoffDisplayName, List<TcComponent> groupMembers)
        {
            bool isUserInSignoffRP = false;
            if (groupMembers != null)
            {
                foreach (TcComponent groupMember in groupMembers)
                {
                    if (ProfileMatch(groupMember.DisplayName, signoffDisplayName))
                    {
                        isUserInSignoffRP = true;
                        break;
                    }
                }
            }

            return isUserInSignoffRP;
        }

        /// <summary>
        /// Check whether the Profile of the group member matches with that of the signoff.
        /// </summary>
        /// <param name="groupMemberDisplayName"></param>
        /// <param name="signoffDisplayName"></param>
        /// <returns></returns>
        public static bool ProfileMatch(String groupMemberDisplayName, String signoffDisplayName)
        {
            string groupMemberGroup = null;
            string groupMemberRole = null;

            // Example: the member "Eng/Designer/u1" gives group "Eng" and role "Designer", and the
            // signoff "u1 (User One) - Eng/Designer" gives the same pair, which IsMatchedGroupRole
            // then compares. The signoff's user part is parsed but not used here.
            ParseGroupMemberDisplayName(out groupMemberGroup, out groupMemberRole, groupMemberDisplayName);

            string signoffGroup = null;
            string signoffRole = null;
            string signoffUser = null;
            ParseSignoffDisplayName(signoffDisplayName, out signoffGroup, out signoffRole, out signoffUser);

            return TaskViewModelUtils.IsMatchedGroupRole(groupMemberGroup, groupMemberRole, signoffGroup, signoffRole);
        }

        /// <summary>
        /// Splits "group/role/rest" with greedy captures, so with more than two slashes the group
        /// absorbs the extra ones: "A/B/C/D" yields group "A/B" and role "C". When nothing matches,
        /// the named groups report empty values, so both outputs become empty strings rather than
        /// null.
        /// </summary>
        public static void ParseGroupMemberDisplayName(out string group, out string role, string groupMemberDisplayName)
        {
            group = null;
            role = null;

            //from RAC Core  
            //groups fit this pattern
            string gmPattern = "(?<Group>.*)\\/(?<Role>.*)\\/.*";
            Match m = Regex.Match(groupMemberDisplayName, gmPattern);

            if (m.Groups["Group"] != null && m.Groups["Group"].Value != null)
            {
                group = m.Groups["Group"].Value.Trim();
            }

            if (m.Groups["Role"] != null && m.Groups["Role"].Value != null)
            {
                role = m.Groups["Role"].Value.Trim();
            }
        }

        // "infodba (Teamcenter User) - DBA/DBA",
        //from RAC Core or Req or approved signoffs
        public static void ParseSignoffDisplayName(string signoffSDisplayName, out string group, out string role, out string user)
        {
            group = null;
            role = null;
            user = null;

            //e.g. "infodba (Teamcenter User) / DBA/DBA", 
            //signoff's pattern
            string sPattern = "(?<UserName>.*)\\s*-\\s*(?<Group>.*)\\s*\\/\\s*(?<Role>.*)";
            // The greedy UserName capture runs up to the last "-" that is followed by a "/", and
            // Group runs up to the last "/". So "u1 (User One) - Eng/Designer" gives user "u1
            // (User One)", group "Eng" and role "Designer". Trim removes the spaces around the
            // separators that the greedy captures keep.
            Match m = Regex.Match(signoffSDisplayName, sPattern);
            if (m.Groups["Group"] != null && m.Groups["Group"].Value != null)
            {
                group = m.Groups["Group"].Value.Trim();
            }

            if (m.Groups["Role"] != null && m.Groups["Role"].Value != null)
            {
                role = m.Groups["Role"].Value.Trim();
            }

            if (m.Groups["UserName"] != null && m.Groups["UserName"].Value != null)
            {
                user = m.Groups["UserName"].Value.Trim();
            }
        }

        /// <summary>
        /// Rebuilds the options from the task's provider: an AckDecisionStringProvider offers
        /// approve and reject, and any other provider also offers no decision. A task without a
        /// parent has no provider, so the decision gets an empty list, not null.
        /// </summary>
        private static void SetDecisionOptions(TcComponent task, DecisionForCurrentUser decision)
        {
            if (decision != null)
            {
                List<DecisionOption> decisionOptions = new List<DecisionOption>();

                DecisionStringProvider decisionProvider = GetDecisionStringProvider(task);
                if (decisionProvider != null)
                {
                    if (decisionProvider is AckDecisionStringProvider)
                    {
                        decisionOptions.Add(decisionProvider.Approve);
                        decisionOptions.Add(decisionProvider.Reject);
                    }
                    else
                    {
                        decisionOptions.Add(decisionProvider.Approve);
                        decisionOptions.Add(decisionProvider.Reject);
                        decisionOptions.Add(decisionProvider.NoDecision);
                    }
                }

                decision.AllOptions = decisionOptions;
            }
        }

        /// <summary>
        /// Gets the icon for decision. If decision is approve, gives the icon for approved signoff. If decision is reject,
        /// gives the icon for rejected signoff. If there is no decision, gives the icon for no decision.
        /// Otherwise give the icon String.Empty.
        /// </summary>
        /// <param name="signoff"></param>
        /// <returns></returns>
        public static string GetImagePath(TcComponent signoff)
        {
            // Only the three decision values tested below pick an image. Any other value, a
            // missing property, a null value or a null signoff leaves the empty string.
            string decIcon = string.Empty;
            if (signoff != null)
            {
                ITcProperty decProp = signoff.GetProperty("decision");
                if (decProp != null && decProp.Value != null)
                {
                    // The decision value must be an int for this unboxing cast.
                    int dec = (int)decProp.Value;
                    if (dec == 89)
                    {
                        decIcon = "pack://siteOfOrigin:,,,/Images/TcDocMgmt/approved_32.png";
                    }
                    if (dec == 78)
                    {
                        decIcon = "pack://siteOfOrigin:,,,/Images/TcDocMgmt/REJECTED_32.png";
                    }
                    if(dec == 0)
                    {
                        decIcon = "pack://siteOfOrigin:,,,/Images/TcDocMgmt/nodecision_32.png";
                    }
                }
            }

            return decIcon;
        }
    }
}
