/*
 * Compares the Teamcenter tasks stored in Outlook's default Tasks folder with a fresh set of
 * Teamcenter tasks keyed by UID. An Outlook task counts as a Teamcenter task when it carries the
 * task moniker user property, and the Uid of that deserialized moniker is the join key.
 * FindAllTcTasksInOutlook gathers the (moniker, TaskItem) pairs that the other methods then
 * classify. Fresh tasks missing from Outlook are new, Outlook tasks missing from the fresh set are
 * extincted, and matched pairs whose categories or last-modified date differ are changed.
 * FindOtherUserTasks splits the Outlook tasks by their stored user id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Outlook = Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace Teamcenter.Client.TcOutlookAddin
{
    internal class OutlookUtils
    {
        private static ILog _log = LogManager.GetLogger(typeof(OutlookUtils));

        /// <summary>
        /// Check if this is Teamcenter task or not
        /// </summary>
        public static bool IsTeamcenterTask(Outlook.TaskItem task)
        {
            bool isTeamcenterTask = false;

            // Count is checked before the indexer, so a task with no user properties is rejected
            // without a lookup; a null task also returns false.
            if (task != null &&
                task.UserProperties != null &&
                task.UserProperties.Count > 0 &&
                task.UserProperties[Constants.PROP_TC_TASK_MONIKER] != null)
            {
                isTeamcenterTask = true;
            }

            return isTeamcenterTask;
        }

        public static bool IsTeamcenterTask(Outlook.TaskItem task, out TcModelMoniker moniker)
        {
            // moniker stays null whenever false is returned; when true is returned, it holds
            // whatever Deserialize produced from the property's string value.
            moniker = null;

            bool isTeamcenterTask = false;

            if (task != null &&
                task.UserProperties != null &&
                task.UserProperties.Count > 0)
            {
                Microsoft.Office.Interop.Outlook.UserProperty taskMoniker = task.UserProperties[Constants.PROP_TC_TASK_MONIKER];

                if (taskMoniker != null)
                {
                    isTeamcenterTask = true;
                    string monikerString = taskMoniker.Value as string;

                    moniker = (TcModelMoniker)TcModelMoniker.Deserialize(monikerString, typeof(TcModelMoniker));
                }
            }

            return isTeamcenterTask;
        }

       /// <summary>
       /// Get a list of all TC tasks currently exist in Outlook
       /// </summary>
        public static List<Tuple<TcModelMoniker,Outlook.TaskItem>> FindAllTcTasksInOutlook(ThisAddIn addin, Outlook.Application application)
        {
            List<Tuple<TcModelMoniker, Outlook.TaskItem>> existingTcTasks = new List<Tuple<TcModelMoniker, Outlook.TaskItem>>();

            // note the order - move from the back to the front but not the other way around
            Outlook.MAPIFolder tasksFolder = application.GetNamespace("MAPI").GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks) as Outlook.MAPIFolder;

            if (tasksFolder != null)
            {
                if (tasksFolder.Items.Count > 0)
                {
                    // Outlook collections are 1-based, so the loop runs from Count down to 1; the
                    // returned list therefore holds tasks in reverse folder order.
                    for (int i = tasksFolder.Items.Count; i >= 1; i--)
                    {
                        // Items that are not TaskItems come out of the as-cast as null, fail
                        // IsTeamcenterTask and are skipped.
                        Outlook.TaskItem task = tasksFolder.Items[i] as Outlook.TaskItem;
                        TcModelMoniker moniker = null;
                        if (IsTeamcenterTask(task, out moniker)) 
                        { 
                            existingTcTasks.Add(new Tuple<TcModelMoniker, Outlook.TaskItem>(moniker, task));
                        }
                    }
                }

                // Only the folder is released here; the TaskItem references stay live inside the
                // returned tuples for callers to use.
                addin.ComRelease(tasksFolder);
                tasksFolder = null;
            }
            else
            {
                if( _log.IsDebugEnabled )
                 _log.Debug("tasksFolder not found. null return from " +
                     "application.GetNamespace('MAPI').GetDefaultFolder(Outlook.OlDefaultFolders.olFolderTasks)");
            }

            if (_log.IsDebugEnabled)
            { _log.Debug(string.Format("# of existing TC tasks in Outlook: {0}", existingTcTasks.Count)); }

            return existingTcTasks;
        }

        /// <summary>
        /// Find all new tasks by comparing existing TC tasks in Outlook against DailyView tasks in TC
        /// </summary>
        public static List<TcOutlookTask> FindAllNewTcTasks(List<Tuple<TcModelMoniker,
                                                            Outlook.TaskItem>> existingTcTasks, 
                                                            Dictionary<string, TcOutlookTask> newTasks)
        {
            List<TcOutlookTask> allNewTasks = new List<TcOutlookTask>();

            // Keeps each fresh task whose UID key matches no existing moniker Uid, checking every
            // pair, so the cost grows with the product of the two counts. Example: existing Uids
            // {A, B} and keys {B, C} give [task C]; an empty existing list returns every fresh
            // task.
            allNewTasks = newTasks
                        .Where(nt => existingTcTasks.All(
                                            et => et.Item1.Uid != nt.Key))
                        .Select(nt => nt.Value).ToList();

            if (_log.IsDebugEnabled)
            { _log.Debug(string.Format("# of new TC tasks: {0}", allNewTasks.Count)); }

            return allNewTasks;
        }

        public static void  FindOtherUserTasks(List<Tuple<TcModelMoniker, Outlook.TaskItem>> existingTcTasks, 
                                                Dictionary<string, TcOutlookTask> newTasks, 
                                                out List<Outlook.TaskItem> otherUserTasks,
                                                out List<Tuple<TcModelMoniker, Outlook.TaskItem>> sameUserTcTasks)
        {
            // Prefers the current session and falls back to GetSession(true) only when none is
            // set.
            TcSession tcSession = TcSessionManager.TheInstance.CurrentSession;

            if (tcSession == null)
            {
                tcSession = TcAppSessionMgr.TheInstance.GetSession(true);
            }

            string currUserId = tcSession.User.GetProperty("user_id").Value.ToString();

            otherUserTasks = new List<Outlook.TaskItem>();
            sameUserTcTasks = new List<Tuple<TcModelMoniker, Outlook.TaskItem>>();

            foreach (var task in existingTcTasks)
            {
                Outlook.UserProperty pTaskUserId = task.Item2.UserProperties[Constants.PROP_TC_TASK_USERID];
                if ( pTaskUserId != null)
                {
                    string taskUserId = pTaskUserId.Value as string;

                    // The third argument, true, makes the comparison ignore case, so "Ab" and "aB"
                    // count as the same user.
                    if (string.Compare(currUserId, taskUserId, true) != 0)
                    {
                        otherUserTasks.Add(task.Item2);
                    }
                    else
                    {
                        sameUserTcTasks.Add(task);
                    }
                }
                else
                {
                    // A task without the user id property goes into neither output list.
                    _log.Error("Outlook Task property User Id is null hence not preserving any categories.");
                }
                pTaskUserId = null;
            }
        }

        public static List<Outlook.TaskItem> FindAllExtinctedTcTasks(List<Tuple<TcModelMoniker, Outlook.TaskItem>> existingTcTasks, 
                                                                Dictionary<string, TcOutlookTask> newTasks)
        {
            List<Outlook.TaskItem> extinctedTasks = new List<Outlook.TaskItem>();

            // Mirror of FindAllNewTcTasks. With existing Uids {A, B} and keys {B, C}, only A's
            // TaskItem comes back, and an empty newTasks dictionary returns every existing task.
            extinctedTasks = existingTcTasks
                            .Where(et => newTasks.All(nt => et.Item1.Uid != nt.Key ) )
                            .Select(et => et.Item2).ToList();

            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("# of extincted TC tasks in Outlook: {0}", extinctedTasks.Count));
            }

            return extinctedTasks;
        }

        /// <summary>
        /// Find tasks that are changed in Teamcenter
        /// </summary>
        public static List<Tuple<TcOutlookTask, Outlook.TaskItem>> FindChangedTasks(List<Tuple<TcModelMoniker, Outlook.TaskItem>> existingTcTasks, 
                                                                Dictionary<string, TcOutlookTask> newTasks, string categoryDelimiter)
        {
            // Inner join on Uid: entries with no match on the other side drop out, and if two
            // Outlook items carry the same Uid, each is paired with the same fresh task.
            List<Tuple<TcOutlookTask, Outlook.TaskItem>> alltasksInTcAndOutlook 
                                        = existingTcTasks.Join(newTasks, et => et.Item1.Uid, nt => nt.Key, (et, nt) => new Tuple<TcOutlookTask, Outlook.TaskItem>(nt.Value, et.Item2))
                                                            .ToList();
            List<Tuple<TcOutlookTask, Outlook.TaskItem>> changedTasks = new List<Tuple<TcOutlookTask, Outlook.TaskItem>>();

            foreach (var task in alltasksInTcAndOutlook)
            {
                if (IsTaskOutdated(task.Item2, task.Item1, categoryDelimiter))
                {
                    changedTasks.Add(task);
                }
            }

            if (_log.IsDebugEnabled)
            {
                _log.Debug(string.Format("# of changed TC tasks: {0}", changedTasks.Count));
            }

            return changedTasks;
        }

        private static bool IsTaskOutdated(Outlook.TaskItem outlookTask, TcOutlookTask newTask, string categoryDelimiter)
        {
            bool isOutdated = false;

            string oldLastModDateString = GetOldLastModDate(outlookTask);
            string newLastModDateString = GetNewLastModDate(newTask);
            // Categories are joined in list order. With delimiter ";", the list ["X","Y"] gives
            // "X;Y", so an Outlook value of "Y;X" still counts as changed.
            string newCategories = string.Join( categoryDelimiter, newTask.Categories );

            // The comparison is ordinal and case-sensitive, and a category mismatch decides the
            // result before any date is compared.
            if (outlookTask.Categories != newCategories)
            {
                isOutdated = true;
            }
            // Is it totally possible that same task modified at the exact same time, 
            // decided to go with this rather than relying on objects
            else if (!string.Equals(oldLastModDateString, newLastModDateString))
            {
                isOutdated = true;
            }

            return isOutdated;
        }

        private static string GetNewLastModDate(TcOutlookTask newTask)
        {
            string newLastModDateString = null;

            var newTaskLastModDate = newTask.Task.GetProperty("last_mod_date");
            if (newTaskLastModDate.Value == null)
            {
                _log.Warn("last_mod_date on TcComponent task shouldn't be null, but it is null.");
            }
            else
            {
                // DateTime.ToString() uses the current culture's format, so this text matches the
                // stored property only if that value was written in the same format. The cast
                // throws if the value is not a DateTime.
                newLastModDateString = ((DateTime)newTaskLastModDate.Value).ToString();
            }

            return newLastModDateString;
        }

        private static string GetOldLastModDate(Outlook.TaskItem outlookTask)
        {
            string oldLastModDateString = null;

            var oldTaskLastModDate = outlookTask.UserProperties[Constants.PROP_TC_TASK_LASTMODDATE];

            if (oldTaskLastModDate != null)
            {
                // Gives null when the property is absent or its value is not a string, and that
                // null differs from any non-null new date, which marks the task outdated.
                oldLastModDateString = oldTaskLastModDate.Value as string;
            }
            else
            {
                _log.Info("no last modified date, this might be an old task from old code. delete and re-add");
            }

            return oldLastModDateString;
        }


    }
}
