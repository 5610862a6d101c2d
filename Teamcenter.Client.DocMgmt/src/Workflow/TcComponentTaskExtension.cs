/*
 * Extension methods that read workflow task and signoff properties from a TcComponent and return
 * plain values: signoff lists, attachment lists, instructions, comments, the parent task, the form
 * type, the failure-path flag and condition-task decision paths. Most readers return null, false
 * or a default when a property or its value is missing, and several catch and log exceptions
 * instead of throwing. AreEqual builds on GetValidSignoffs, GetDecision and GetComments to compare
 * two snapshots of one task. SearchFormInAttachments combines GetFormTypeName with GetAttachments.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.Workflow
{
    public static class TcComponentTaskExtension
    {
        private static ILog log;

        static TcComponentTaskExtension()
        {
            log = LogManager.GetLogger(typeof(TcComponentTaskExtension));
        }

        /// <summary>
        /// Get the signoff profiles (user/rp) of a task
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static List<TcComponent> GetSignoffProfiles(this TcComponent task)
        {
            // Returns null when the property or its value is missing, and also when the value is
            // not a List<TcComponent>, because the "as" cast then yields null. An empty list is
            // returned as it is.
            List<TcComponent> signoffProfiles = null;

            ITcProperty signoffProps = task.GetProperty("signoff_profiles");

            if(signoffProps == null || signoffProps.Value == null)
            {
                return signoffProfiles;
            }

            signoffProfiles = signoffProps.Value as List<TcComponent>;
            if (signoffProfiles != null && signoffProfiles.Count > 0)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(string.Format("There are {0} profile set for this task.", signoffProfiles.Count));
                }
            }
            else
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("There is no profile set for this task.");
                }
            }

            return signoffProfiles;
        }

        /// <summary>
        /// Get the valid signoffs (binded users) of a task
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static List<TcComponent> GetValidSignoffs(this TcComponent task)
        {
            // Returns null when valid_signoffs or its value is missing; ReviewersEqual turns that
            // null into an empty list.
            List<TcComponent> validSignoffs = null;
            ITcProperty signoffsProps = task.GetProperty("valid_signoffs");
            if (signoffsProps != null && signoffsProps.Value != null)
            {
                validSignoffs = signoffsProps.Value as List<TcComponent>;
                if (validSignoffs.Count > 0)
                {
                    if (log.IsDebugEnabled)
                    {
                        log.Debug(string.Format("There are {0} signoffs set for this task.", validSignoffs.Count));
                    }
                }
                else
                {
                    if (log.IsDebugEnabled)
                    {
                        log.Debug("There is no signoffs set for this task.");
                    }
                }
            }

            return validSignoffs;
        }

        /// <summary>
        /// Always returns two entries, targets first and references second; either entry is empty
        /// when its property has no value.
        /// </summary>
        public static List<List<TcComponent>> GetAttachments(this TcComponent task)
        {
            List<string> properties = new List<string>();
            properties.Add("root_target_attachments");
            properties.Add("root_reference_attachments");

            // Both properties are passed to EnsureProperties together, before the GetProperty
            // reads below.
            task.EnsureProperties(properties);

            List<TcComponent> targetAttachments = new List<TcComponent>();
            List<TcComponent> referenceAttachments = new List<TcComponent>();

            if (task.GetProperty("root_target_attachments").Value != null)
            {
                targetAttachments = (List<TcComponent>)task.GetProperty("root_target_attachments").Value;
            }

            if (task.GetProperty("root_reference_attachments").Value != null)
            {
                referenceAttachments = (List<TcComponent>)task.GetProperty("root_reference_attachments").Value;
            }

            return new List<List<TcComponent>> { targetAttachments, referenceAttachments };
        }

        public static string GetInstructions(this TcComponent task)
        {
            // The looked-up default stays when object_desc has an empty UiValue, or when reading
            // it throws, for example on a null property or UiValue; the exception is logged as a
            // warning.
            String instructions = "wkflow_noinstructions".Lookup("TcDocMgmt");
            try
            {
                string taskInstructions = task.GetProperty("object_desc").UiValue;
                if (taskInstructions.Length > 0)
                {
                    instructions = taskInstructions;
                }
            }
            catch (Exception ex)
            {
                log.Warn("Failed to get task instruction", ex);
            }

            return instructions;
        }

        /// <summary>
        /// Check all attachments in the task, find the form if any.
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static ITcComponent SearchFormInAttachments(this TcComponent task)
        {
            ITcComponent result = null;

            // The type-name comparison is case-insensitive. The break leaves only the inner loop,
            // so the first match in each list wins and a match among references replaces one among
            // targets. If no form type is found, formType is null and string.Compare matches only
            // a component whose type name is also null.
            string formType = task.GetFormTypeName();
            List<List<TcComponent>> attachments = task.GetAttachments();
            foreach (List<TcComponent> sublist in attachments)
            {
                foreach (TcComponent comp in sublist)
                {
                    if (string.Compare(comp.ObjectTypeName, formType, true) == 0)
                    {
                        result = comp;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Invoke this API to get the task's form type name,
        /// then SearchFormInAttachments can search for the form in the attachments, and,
        /// the form can be created by using fnd0CreateObject, e.g. TcQuality.
        /// 
        /// epmperform rule handler is used to set the form for the task.
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static string GetFormTypeName(this TcComponent task)
        {
            string result = null;

            ITcProperty taskTemplateProp = task.GetProperty("task_template");
            if (taskTemplateProp != null && taskTemplateProp.Value != null)
            {
                ITcProperty rulesProp = ((ITcComponent)taskTemplateProp.Value).GetProperty("perform_action_handlers");
                if (rulesProp != null && rulesProp.Value != null)
                {
                    List<TcComponent> rules = (List<TcComponent>)rulesProp.Value;
                    if (rules != null && rules.Count > 0)
                    {
                        // Only the first perform-action handler of the task's template is
                        // inspected, and the template value must be an ITcComponent for the cast
                        // above.
                        ITcProperty argsProp = rules[0].GetProperty("handler_arguments");
                        if (argsProp != null && argsProp.Value != null)
                        {
                            string[] argList = (string[])argsProp.Value;
                            string pattern = "-type=";
                            // Every argument that starts with "-type=" (case-sensitive) overwrites
                            // the result, so the last one wins: "-type=QForm" yields "QForm".
                            // Without such an argument the result stays null.
                            foreach (string arg in argList)
                            {
                                if (arg.StartsWith(pattern))
                                {
                                    result = arg.Substring(pattern.Length);
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Get comments from the signoff
        /// </summary>
        /// <param name="comp"></param>
        /// <returns></returns>
        public static string GetComments(this TcComponent comp)
        {
            string result = null;
            try
            {
                // A null component, a missing property or a null value all give null. A value that
                // is not a string makes the cast throw, which is logged and also gives null.
                if (comp != null)
                {
                    ITcProperty commentProp = comp.GetProperty("comments");
                    if (commentProp != null && commentProp.Value != null)
                    {
                        result = (string)commentProp.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Warn("Failed to get comments from signoff. Ignore.", ex);
            }
            return result;
        }

        /// <summary>
        /// If task has parent task (perform signoff), then return the parent task. Otherwise return null.
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static TcComponent GetParentTask(this TcComponent task)
        {
            TcComponent result = null;

            try
            {
                // Any exception while reading parent_task is logged and treated as no parent, the
                // same as a missing value.
                ITcProperty prop = task.GetProperty("parent_task");
                if (prop != null && prop.Value != null)
                {
                    result = (TcComponent)prop.Value;
                }
            }
            catch (Exception ex)
            {
                log.Warn("Ignore any exception.", ex);
            }

            return result;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first difference: uid, current_desc,
        /// comments, secure_task, then the valid signoffs. Text values are compared with string ==,
        /// which is ordinal, and two nulls count as equal. secure_task must hold a non-null bool on
        /// both tasks for the unboxing casts.
        /// </summary>
        public static bool AreEqual(this TcComponent task, TcComponent anotherTask)
        {
            if (task.Uid != anotherTask.Uid)
            {
                return false;
            }

            String currentDescA = task.GetProperty("current_desc").Value as String;
            String currentDescB = anotherTask.GetProperty("current_desc").Value as String;
            if (currentDescA != currentDescB)
            {
                return false;
            }

            String commentsA = task.GetProperty("comments").Value as String;
            String commentsB = anotherTask.GetProperty("comments").Value as String;
            if (commentsA != commentsB)
            {
                return false;
            }

            bool isSecureA = (bool)task.GetProperty("secure_task").Value;
            bool isSecureB = (bool)anotherTask.GetProperty("secure_task").Value;
            if (isSecureA != isSecureB)
            {
                return false;
            }

            if (!ReviewersEqual(task, anotherTask))
            {
                return false;
            }
            return true;
        }

        private static bool ReviewersEqual(TcComponent task, TcComponent anotherTask)
        {
            List<TcComponent> reviewersA = GetValidSignoffs(task) ?? new List<TcComponent>();
            List<TcComponent> reviewersB = GetValidSignoffs(anotherTask) ?? new List<TcComponent>();

            // A task with no valid_signoffs value, for which GetValidSignoffs returns null, is
            // treated as having no signoffs.
            if (reviewersA.Count != reviewersB.Count)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(string.Format("Signoffs counts differ, {0}, vs. {1}", reviewersA.Count, reviewersB.Count));
                }
                return false;
            }

            // The counts already match, so each of A's signoffs is looked up by uid among B's. A
            // signoff with no uid match, or a matching pair whose decision or comments differ,
            // makes the tasks unequal.
            foreach (TcComponent signoffA in reviewersA)
            {
                bool bMatch = false;
                foreach (TcComponent signoffB in reviewersB)
                {
                    if (signoffA.Uid == signoffB.Uid)
                    {
                        bMatch = true;
                        if (!SignoffsEqual(signoffA, signoffB))
                        {
                            return false;
                        }

                        break;
                    }
                }

                if (!bMatch)
                {
                    if (log.IsDebugEnabled)
                    {
                        log.Debug(string.Format("Didn't find match singoff for {0}", signoffA.DisplayName));
                    }
                    return false;
                }
            }

            return true;
        }

        private static bool SignoffsEqual(TcComponent signoffA, TcComponent signoffB)
        {
            // Both sides use a fresh plain provider, so the compared decision text does not depend
            // on the task's kind. Decisions other than 89, 78 and 0 map to null on both sides and
            // therefore compare equal.
            DecisionStringProvider decisionStringProvider = new DecisionStringProvider();
            string decisionA = signoffA.GetDecision(decisionStringProvider);
            string decisionB = signoffB.GetDecision(decisionStringProvider);
            if (decisionA != decisionB)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(string.Format("decisions are different, {0}, vs. {1}", decisionA, decisionB));
                }
                return false;
            }

            string commentA = signoffA.GetComments();
            string commentB = signoffB.GetComments();
            if (commentA != commentB)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug(string.Format("comments are different, {0}, vs. {1}", commentA, commentB));
                }
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Reviewer task is with or not "Where to go depends on the decision" activity on V2 workflow diagram
        /// </summary>
        /// <param name="task"></param>
        /// <returns></returns>
        public static bool CheckFailurePath(this TcComponent task)
        {
            bool hasFailurePath = false;

            try
            {

                // The result defaults to false. A missing property, a null value, or any exception
                // while reading all give false; the exception is logged only at debug level. The
                // value must unbox to bool.
                ITcProperty prop = task.GetProperty("has_failure_paths");
                if (prop != null && prop.Value != null)
                {
                    hasFailurePath = (bool)prop.Value;
                }
            }
            catch (Exception ex)
            {
                if (log.IsDebugEnabled)
                {
                    log.Debug("Exception occurred when getting property 'has_failure_paths'", ex);
                }
            }

            return hasFailurePath;
        }

        /// <summary>
        /// Check all the successor tasks of the condition task, and find alternative "decision: xxx",  e.g. "decision: reject".
        /// Query server once to get all start conditions.
        /// This is to test Tc7.3 only API.
        /// </summary>
        /// <param name="conditionTask"></param>
        /// <returns></returns>
        public static List<string> FindConditionTaskPaths(this TcComponent conditionTask)
        {
            // Adds one entry per successor whose template's first start-action rule has an
            // EPM-check-condition handler (name compared case-insensitively) with a "-decision"
            // argument line; successors without one add nothing. Any exception stops the scan, and
            // the paths gathered so far are still returned.
            List<string> paths = new List<string>();

            try
            {
                // The successors value must be a List<TcComponent>, and each successor needs a
                // non-null task_template, or the resulting exception ends the scan.
                List<TcComponent> successors = conditionTask.GetProperty("successors").Value as List<TcComponent>;
                if (successors != null)
                {
                    foreach (TcComponent path in successors)
                    {
                        List<TcComponent> rules = ((TcComponent)path.GetProperty("task_template").Value).GetProperty("start_action_rules").Value as List<TcComponent>;
                        if (rules != null && rules.Count > 0)
                        {
                            List<TcComponent> handlers = (rules[0].GetProperty("rule_handlers").Value as List<TcComponent>).Where(
                                h => string.Compare(h.GetProperty("handler_name").Value as string, "EPM-check-condition", true) == 0).ToList();
                            if (handlers.Count > 0 && handlers[0].GetProperty("arguments").Value != null)
                            {
                                // Only the first argument string is read, and it is split on
                                // newlines. For "-decision=Reject\n-x=y" the key "-decision"
                                // matches case-insensitively and "Reject" is added. Trim removes a
                                // trailing carriage return from CRLF text. Only the part between
                                // the first and second "=" is kept, so "-decision=a=b" gives "a".
                                string[] lines = (handlers[0].GetProperty("arguments").Value as string[])[0].Split(new char[] { '\n' });
                                foreach (string line in lines)
                                {
                                    string[] s = line.Split(new char[] { '=' });
                                    if (string.Compare(s[0], "-decision", true) == 0)
                                    {
                                        paths.Add(s[1].Trim());
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("failed to get possible paths for condition task", ex);
            }

            return paths;
        }
    }
}
