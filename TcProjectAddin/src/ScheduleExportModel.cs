/*
 * Sends the active MS Project plan to a Teamcenter schedule over SOA, either as a full replacement
 * or as an update of changed tasks only. export logs in and finds the target schedule, asking the
 * user to pick one when the project has none. It then calls exportToTc, which maps project
 * resources to schedule members and sends every task, assignment and dependency with
 * DELETE_ALL_TASKS set, or updateScheduleObjects, which sends the tasks marked changed, all
 * dependencies and pending deletions. The static caller control and the static createTaskInfo map
 * of parent UniqueID to child UniqueIDs are shared by these methods; createTcTaskGAC reads
 * createTaskInfo when asked for update placement, so the map must be built first. The remaining
 * helpers turn MS Project task fields into the string key/value containers the server accepts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.Tools.Applications;
using System.Collections;
using TcSystem = System.Runtime.InteropServices.Marshal;

using Teamcenter.Soa;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Strong.Projectmanagement;
using Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Schedule = Teamcenter.Soa.Client.Model.Strong.Schedule;
using DataManagementService = Teamcenter.Services.Strong.Core.DataManagementService;
using SchMgtOptions = Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions;
using SchMgtLogicalOption = Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtLogicalOption;
using ServiceException = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;

namespace TcProjectAddin
{
    /// <summary>
    /// The ScheduleExportModel class exports the tasks, dependencies and
    /// resource assignments of the active MSProject project to a Teamcenter schedule.
    /// </summary>
    public class ScheduleExportModel
    {
        /// <summary>
        /// Parent control passed to export, kept statically so exportToTc and
        /// updateScheduleObjects, which take no parameters, can own dialogs, pass it to the wait
        /// window and refresh it. It may be null, and every use checks for that: dialogs then open
        /// without an owner and no refresh is done.
        /// </summary>
        static private System.Windows.Forms.Control caller;
        /// <summary>
        /// Schedule uid the project held when exportToTc began. It is written back with
        /// ProjectCache.setScheduleID if the user cancels member mapping, so a cancelled export
        /// leaves the project linked as before.
        /// </summary>
        static private string oldScheduleUid;

        //Used for recreated tasks.  Store ParentUID,list<childUid>
        static private Hashtable createTaskInfo;

        /// <summary>
        /// Class name passed to the logger and to ExceptionHandler so messages name their source.
        /// </summary>
        private static string CLASS = "ScheduleExportModel";
        /// <summary>
        /// When true, exportToTc builds the member mapping table without showing it, so cancelled
        /// and getMemberHash come from a table the user never saw.
        /// </summary>
        private static bool testing = false;


         /// <summary>
         /// The export command exported the project tasks and all associated data to Teamcenter.
         /// </summary>
         /// <param name="parent"></param>
         /// <returns></returns>
        public static bool export(System.Windows.Forms.Control parent)
        {
            // Stored before anything else, because the export methods called below read the static
            // field rather than a parameter.
            caller = parent;
            // Any exception in the flow below goes to the catch, which reports it. The finally
            // block always resets the cursor and closes the connection, including on the early
            // return false paths.
            try
            {
                // A failed login returns false at once; the finally block still runs and closes
                // the connection.
                if (!SOAUtils.login())
                {
                    return false;
                }

                //fetch current schedule from active project...if it exists
                MSPPluginUtils.getSchedule();
                // The cached uid decides the path: null means the project is not yet linked to a
                // schedule, so a target must be chosen; otherwise the user picks a full or an
                // update export.
                string sched = ProjectCache.getScheduleUid();

                //Check to see if schedule uid is null.  If it is, there is no
                //current Teamcenter schedule associated with the project so we
                //ask the user for a new one.
                if (sched == null)
                {
                    // The application is made visible and the caller repainted before the modal
                    // selector opens over it.
                    MSPPluginUtils.getProject().Application.Visible = true;
                    if (caller != null)
                    {
                        caller.Refresh();
                    }

                    //Get schedule to export into
                    ScheduleSelector selector = new ScheduleSelector(false);
                    // The selector is owned by caller when one exists, so it stays in front of
                    // that window.
                    if (caller != null)
                    {
                        selector.ShowDialog(caller);
                    }
                    else
                    {
                        selector.ShowDialog();
                    }
                    //export operation... if user cancels from schedule selector just return;
                    if (selector.cancelled)
                    {
                        // On cancel the window is restored and the connection closed here; the
                        // finally block then runs its own cleanup as well.
                        MSPPluginUtils.getProject().Application.Visible = true;
                        if (caller != null)
                        {
                            caller.Refresh();
                        }
                        // Closed here before returning; the finally block calls closeConnection
                        // again.
                        SOAUtils.closeConnection();
                      
                        return false;
                    }

                    // Stored so that exportToTc, which reads MSPPluginUtils.getSchedule, exports
                    // into the chosen schedule. The createTaskInfo map is not built on this path.
                    MSPPluginUtils.setSchedule(selector.getSchedule());

                    //Do initial export to TC
                   exportToTc();
                }
                else //Otherwise ask the user if they want to perform a full
                    //export or a task update export
                {
                    // Yes runs a full export and No a task update. Any other result does nothing,
                    // and the method still returns true after the finally block.
                    ExportMessageDialog dialog = new ExportMessageDialog();
                    DialogResult result = dialog.ShowDialog();

                    if (result == DialogResult.Yes)
                    {

                        //Do initial export to TC; a cancelled or failed export stores nothing
                        if (!exportToTc())
                        {
                            // The map below is built only after a successful full export.
                            return false;
                        }
                        // Initialize createTaskInfo.  Store ParentUID,list<childUid>
                        createTaskInfo = new Hashtable();

                        // Rebuilds the parent-to-children map from the plan as just exported.
                        // Later update exports compare against it to find tasks that were added
                        // since.
                        Microsoft.Office.Interop.MSProject.Tasks msTasks = MSPPluginUtils.getProject().Tasks;
                        foreach (Microsoft.Office.Interop.MSProject.Task task in msTasks)
                        {
                            // Null rows in the task collection are skipped, so they never appear
                            // in the map.
                            if (task == null)
                            {
                                continue;
                            }
                            // Keyed by the outline parent's UniqueID. For example, if task 5 has
                            // children 6 and 7, the map ends as 5:[6,7]. Children are added in the
                            // order the Tasks collection gives them, which is the order
                            // createTcTaskGAC uses to find a task's previous sibling.
                            int parentUid = task.OutlineParent.UniqueID;
                            ArrayList children = new ArrayList();
                            // The first child of a parent starts a new list; later children reuse
                            // the stored list.
                            if (createTaskInfo.ContainsKey(parentUid))
                            {
                                children = (ArrayList)createTaskInfo[parentUid];
                            }
                            int childUid = task.UniqueID;
                            children.Add(childUid);
                            // Reassigning the same list is harmless and also stores the list the
                            // first time a parent is seen.
                            createTaskInfo[parentUid] = children;
                        }
                        // Runs after exportToTc has returned, so it comes after exportToTc cleared
                        // ProjectCache.createTaskInfoMethod and its other change tracking.
                        ProjectCache.updateCreateTaskInfo(createTaskInfo);


                        //NEWFEC2073931
                        //After full export is complete mark the cache as loaded
                        //in case user creates new task and does a Task update after full export
                        ProjectCache.setCacheLoaded(true);
                    }
                    else if (result == DialogResult.No)
                    {
                        //Export only the tasks that changed since the last export.
                        updateScheduleObjects();
                        // updateScheduleObjects has just rebuilt the static createTaskInfo from
                        // the current plan, so that layout is what the cache receives.
                        // updateScheduleObjects reports its own errors and returns true either
                        // way, so these lines run whether or not the send succeeded.
                        ProjectCache.updateCreateTaskInfo(createTaskInfo);

                        //NEWFEC2073931
                        //After the task update is complete mark the cache as loaded
                        ProjectCache.setCacheLoaded(true);

                    }
                }
            }
            catch (Exception x)
            {
                
                //if TCMSP was able to log in, but now can no
                //longer communicate with server, schedule may
                //have been removed.
                if (x is System.IndexOutOfRangeException)
                {
                    // The method name given is "exportToTc()" for every error caught here. After a
                    // handled error the method still falls through to return true.
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("SCHEDULE_IS_DELETED"),
                        TcConstants.ERROR_LEVEL, x);
                }
                else if (x is ServiceException)
                {
                    // A service error's message is appended to the generic export message so the
                    // server's reason is shown.
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT") + " " + x.Message,
                        TcConstants.ERROR_LEVEL, x);
                }
                else
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT"),
                        TcConstants.ERROR_LEVEL, x);
                }
            }
            finally
            {
                // Resets any wait cursor set by the export methods, on every exit path.
                Cursor.Current = Cursors.Default;
                if (caller != null)
                {
                    caller.Refresh();
                }
                // Runs even after the export methods closed the connection in their own finally
                // blocks.
                SOAUtils.closeConnection();
            }
            // Reached after a successful export and after a handled error alike; only login
            // failure and selector cancel return false.
            return true;
        }

        /// <summary>
        /// Full export: maps project resources to schedule members, then converts every task to a
        /// new-task container, with its assignments and dependencies, and sends them in one request
        /// with DELETE_ALL_TASKS set. It returns false when mapping is cancelled or fails, or when
        /// any later step throws. It returns true after the send, once the project has been linked
        /// to the schedule and the cache's change tracking cleared.
        /// </summary>
        public static bool exportToTc()
        {
            Schedule schedule;
            Microsoft.Office.Interop.MSProject.Project project;
            Hashtable memberhash = null;
            // The wait thread is created here but started only after member mapping, so the wait
            // message does not cover the mapping dialog.
            System.Threading.Thread waitThread = Utils.showWaitInThread(ResourceUtils.getMsg("EXPORTING_TO_TC") + "\r\n " + ResourceUtils.getMsg("MAY_TAKE_WHILE_PLEASE_WAIT"), caller);

            try
            {
                // Listeners are off while the plan is read and sent. The finally block turns them
                // back on, whether or not the export succeeded.
                ProjectCache.setListenersActive(false);
                // The schedule id the project has now, put back if the member mapping is cancelled.
                oldScheduleUid = ProjectCache.getScheduleUid();
                // This is the schedule export stored with setSchedule, or the one the project was
                // already linked to.
                schedule = MSPPluginUtils.getSchedule();
                project = MSPPluginUtils.getProject();

                // One Member per MS Project resource, carrying the resource name and its UniqueID
                // as a string.
                Member[] rmembers = null;
                try
                {
                    DataManagementService dmService = SOAUtils.getDataManagementService();

                    // Have the server refresh the object.
                    SOAUtils.getSessionService().SetObjectPropertyPolicy("tcmspaddin_export");
                    // The property policy is set first, so this GetProperties call on the schedule
                    // follows that policy.
                    dmService.GetProperties(new ModelObject[] { schedule }, new string[] { "" });

                    // Counts non-null resources, which is the number of filled slots in rmembers.
                    int arraySize = 0;

                    // Sized for every resource; null rows leave unused slots at the end, which the
                    // Resize below trims. For example, 5 resources with one null row give
                    // arraySize 4, and the array is cut to 4.
                    rmembers = new Member[project.Resources.Count];
                    foreach (Microsoft.Office.Interop.MSProject.Resource res in project.Resources)
                    {
                        if (res != null)
                        {
                            // The UniqueID string is also the key createTcResourceAssignments uses
                            // to look up memberhash.
                            rmembers[arraySize++] = new Member(res.Name,
                                                               res.UniqueID.ToString(),
                                                               null);
                        }
                    }

                    if (project.Resources != null && project.Resources.Count > 0)
                    {
                        // Cuts off the trailing slots left by null resource rows.
                        Array.Resize<Member>(ref rmembers, arraySize);

                        //find the members of the schedule
                        ArrayList tcrmembers = SOAUtils.getScheduleMembers(schedule);

                        // If every resource row was null the array is empty: no mapping is done
                        // and memberhash stays null.
                        if (rmembers != null && rmembers.Length > 0)
                        {
                            MemberMappingTable table = null;

                            //NEWFEC2073931
                            table = new MemberMappingTable(schedule, rmembers, tcrmembers);

                            //unit testing
                            if (!testing)
                            {
                                if (caller != null)
                                {
                                    // The mapping dialog is modal and owned by caller when there
                                    // is one.
                                    table.ShowDialog(caller);
                                }
                                else
                                {
                                    table.ShowDialog();
                                }
                            }

                            //User cancel
                            if (table.cancelled)
                            {
                                // Puts back the uid read at the start and closes the connection;
                                // the finally block still turns listeners on and closes the
                                // connection again.
                                ProjectCache.setScheduleID(oldScheduleUid, true);
                                SOAUtils.closeConnection();

                                return false;
                            }


                            // Values are TcResourceWrapper objects, one per project resource; a
                            // null value means that resource was left unmapped, and
                            // createTcResourceAssignments then skips its assignments.
                            memberhash = table.getMemberHash();

                            //TCMSP tries to remove members from the
                            //remove list when they have been matched up in the
                            //MemberMappingTable.  We need to remove any members
                            //that are in the memberhash from the remove list.
                            IDictionaryEnumerator enumerator = memberhash.GetEnumerator();
                            // Only entries with a wrapper whose member has a non-empty uid are
                            // removed, and ArrayList.Remove takes out the first equal element.
                            while (enumerator.MoveNext())
                            {
                                TcResourceWrapper value = (TcResourceWrapper)enumerator.Value;

                                if (value != null && // there is an existing tc member 
                                    value.tcMember.Uid != null && // it has a valid uid
                                     !"".Equals(value.tcMember.Uid)) //it is not empty
                                {
                                    //Remove this member from list to remove
                                    tcrmembers.Remove(value.tcMember);
                                }
                            }
                        }
                    }
                    else
                    {
                        //No resources in the project, use an empty member array
                        rmembers = new Member[0];
                    }
                }
                catch (Exception x)
                {
                    // A failure while fetching or mapping members is reported, and the export stops
                    // as on a cancelled mapping: the member table may be missing, and the full export
                    // would then delete the schedule's assignments without sending them again.
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_CREATING_MEMBERSHIPS"),
                            TcConstants.ERROR_LEVEL, x);
                    return false;
                }


                //Get task and dependency info for schedule
                waitThread.Start();
                // The wait cursor and the repaint run after the dialog has closed, so they apply
                // to the conversion and send that follow.
                Cursor.Current = Cursors.WaitCursor;
                if (caller != null)
                {
                    caller.Refresh();
                }

                // Elapsed ticks are divided by TcConstants.NANOSECONDS only to produce the figure
                // written to the log.
                long start = System.DateTime.Now.Ticks;
                //Pull in client preferences and convert to an exportable array
                SOAUtils.processMapPreferences();
                long end = ((System.DateTime.Now).Ticks - start) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Fetched Property Maps in " + end + " ms.",
                        TcConstants.INFO_LEVEL);
                }

                long startTime = System.DateTime.Now.Ticks;
                // Logged at INFORM level without a level check, unlike the timing messages.
                Logger.log("Processing project to export to schedule \"" + schedule.Object_name +
                    "\"...", TcConstants.INFORM_LEVEL);

                //Update schedule with tasks and dependencies
                ArrayList tasksArr = new ArrayList(project.Tasks.Count);
                // All three lists are sized to the task count only as a starting capacity; they
                // grow if needed.
                ArrayList dependsArr = new ArrayList(project.Tasks.Count);
                ArrayList assignmentsArr = new ArrayList(project.Tasks.Count);

                //Resource assignments are created separately in client
                //from ms-project.
                foreach (Microsoft.Office.Interop.MSProject.Task task in project.Tasks)
                {
                    // For each task the container, its assignments and its dependencies are built
                    // in turn, each with its own failure handling.
                    if (task != null)
                    {
                        //Create a GenericAttributesContainer for each task to be
                        //exported to teamcenter.
                        GenericAttributesContainer taskAttributes = null;
                        // createTask true adds the parent and WBS keys; update false skips the
                        // createTaskInfo lookups, so a full export does not need that map.
                        taskAttributes = createTcTaskGAC(project, task, true, false);
                        if (taskAttributes != null)
                        {
                            // A null container comes from a failure that was logged below SEVERE
                            // level, and that task is then left out of the export.
                            tasksArr.Add(taskAttributes);
                        }

                        //create assignments
                        try
                        {
                            // Adds this task's assignment containers to assignmentsArr, using
                            // memberhash to find each resource's Teamcenter member.
                            createTcResourceAssignments(project, task, assignmentsArr, memberhash);

                        }
                        catch (Exception x)
                        {
                            // An assignment failure is rethrown only when the logger is at SEVERE
                            // level or finer. The rethrow ends the whole export through the outer
                            // catch; otherwise it is dropped and the loop goes on.
                            if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                            {
                                throw new AddinException(CLASS, "exportToTc()", "Creating createTcResourceAssignments for taskName=" + task.Name +
                                    ", taskUID=" + task.UniqueID + ": " + x, TcConstants.SEVERE_LEVEL);
                            }
                        }
                        //create dependencies
                        try
                        {
                            // Adds only the links where this task is the predecessor, so each
                            // dependency is sent once.
                            createTcDependencies(project, task, dependsArr);
                        }
                        catch (Exception x)
                        {
                            // Dependency failures are only logged and never stop the export.
                            if (Logger.isAtLeastLevel(TcConstants.ERROR_LEVEL))
                            {
                                Logger.log(CLASS, "exportToTc()",
                                "Creating createTcDependencies for taskName=" + task.Name +
                                    ", taskUID=" + task.UniqueID + ": " + x, TcConstants.ERROR_LEVEL);
                            }
                        }
                    }
                }
                // The lists become typed arrays because the SOA container fields are arrays.
                GenericAttributesContainer[] tasks = new GenericAttributesContainer[tasksArr.Count];
                tasksArr.CopyTo(tasks);

                GenericAttributesContainer[] assignments =
                    new GenericAttributesContainer[assignmentsArr.Count];
                assignmentsArr.CopyTo(assignments);

                GenericAttributesContainer[] deps = new GenericAttributesContainer[dependsArr.Count];
                dependsArr.CopyTo(deps);

                ScheduleModifyContainer addSchedAttributes = new ScheduleModifyContainer();




                // Names the schedule the request applies to.
                addSchedAttributes.ScheduleUpdates.Object = schedule;

                //External Schedule update
                if (schedule.Fnd0IsExternal)
                {
                    //NEWFEC2067978
                    //Do not send setting for "UPDATE_ALL_SCHEDULE_ATTRS" and "SCHEDULE_RECALC_ATTR"
                    //because this causes a recalc in server which will set the resource and member 
                    //attribute which will then be overwritten client side, which messes
                    //up the export; only the scheduling direction is sent.
                    addSchedAttributes.ScheduleUpdates.KeyValContainer =
                        new KeyValContainer[1];
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0] =
                        new KeyValContainer();
                    // The value tells the server the scheduling direction: "true" when the project
                    // schedules from its finish, "false" when from its start. For example,
                    // ScheduleFromStart true sends "false".
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Key = TcConstants.FINISH_DATE_SCHED_ATTR;
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Value =
                        project.ScheduleFromStart ? "false" : "true";
                }
                else
                {
                    //Ask the server to recalculate the schedule and send the
                    //scheduling direction.
                    addSchedAttributes.ScheduleUpdates.KeyValContainer =
                        new KeyValContainer[2];
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0] =
                        new KeyValContainer();
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Key =
                        TcConstants.SCHEDULE_RECALC_ATTR;
                    // The recalculation key is sent with the fixed value "-1", only for schedules
                    // that are not external.
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Value =
                        "-1";

               
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1] = new KeyValContainer();
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1].Key = TcConstants.FINISH_DATE_SCHED_ATTR;
                    // Same direction value as the external branch: "false" when scheduling from
                    // start, "true" when from finish.
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1].Value =
                        project.ScheduleFromStart ? "false" : "true";

                }
               

                //Do not add anything here as this means when scheduling is one, someone's ms-project task 
                //name may match a TCMSP key value and cause TCMSP to not function correctly.  Datacarrier
                //should instead be used.  Let custom mapping have all the facility.
                addSchedAttributes.ScheduleUpdates.StringValContainer = new StringValContainer[0];

                // DELETE_ALL_TASKS true is what separates this request from updateScheduleObjects,
                // which sends it false together with task updates. POPULATE_RESPONSE_OPTION is
                // false in both.
                SchMgtOptions option = new SchMgtOptions();
                SchMgtLogicalOption[] logicalOptions = new SchMgtLogicalOption[2];
                logicalOptions[0] = new SchMgtLogicalOption();
                logicalOptions[0].Name = "DELETE_ALL_TASKS";
                logicalOptions[0].Value = true;
                logicalOptions[1] = new SchMgtLogicalOption();
                logicalOptions[1].Name = "POPULATE_RESPONSE_OPTION";
                logicalOptions[1].Value = false;

                option.LogicalOptions = logicalOptions;
                

                // Everything goes in the New* fields: tasks, assignments and dependencies are sent
                // as new objects, not as updates.
                addSchedAttributes.NewTasks = tasks;
                addSchedAttributes.NewAssignments = assignments;
                addSchedAttributes.NewDependencies = deps;
                addSchedAttributes.Options = option;

                
                // This time covers the client work from the log line above until now, before the
                // server call.
                end = ((System.DateTime.Now).Ticks - startTime) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFORM_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Client export successfully completed in " +
                        end + " ms.", TcConstants.INFORM_LEVEL);

                    Logger.log(CLASS, "exportToTc()", "Number of Tasks exported = " +
                        tasks.Length + ", Number of Assignments exported = " +
                        assignments.Length + ", Number of Dependencies exported = " + deps.Length,
                        TcConstants.INFORM_LEVEL);
                }

                start = System.DateTime.Now.Ticks;
                // A ServiceException or any other failure here goes to the outer catch, which
                // reports it and returns false.
                SOAUtils.exportProjectToTeamcenter(addSchedAttributes);

                
                end = ((System.DateTime.Now.Ticks) - start) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFORM_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Server export successfully completed in " +
                        end + " ms.", TcConstants.INFORM_LEVEL);
                }
                


                // Links the project to this schedule, so the next export finds a uid and offers
                // the full-or-update choice.
                ProjectCache.setScheduleID(schedule.Uid, true);

                // The whole plan was just sent, so the tracked changes, the stored layout and the
                // pending deletions are cleared; a later update export starts from here.
                ProjectCache.updatedTasks.Clear();
                ProjectCache.createTaskInfoMethod.Clear();
                ProjectCache.taskLevelUpdated = false;
                ProjectCache.clearDeleteTasks();
                // Also done in the finally block; calling it twice leaves listeners on.
                ProjectCache.setListenersActive(true);

                end = ((System.DateTime.Now.Ticks) - startTime) / TcConstants.NANOSECONDS;


                Logger.log("Full Export operation successfully completed in  " + end + " ms.",
                        TcConstants.INFORM_LEVEL);
            }
            catch (Exception x)
            {
                // The wait window is closed and the thread aborted here, so the error dialog that
                // follows is not hidden behind them.
                Utils.disposeWait();
                if (waitThread != null && waitThread.IsAlive)
                {
                    // Thread.Abort ends the wait thread if it is still running.
                    waitThread.Abort();
                }
                //if TCMSP was able to log in, but now can no
                //longer communicate with server, schedule may
                //have been removed.
                if (x is System.IndexOutOfRangeException)
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("SCHEDULE_IS_DELETED"),
                        TcConstants.ERROR_LEVEL, x);
                }
                else if (x is ServiceException)
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT") + " " + x.Message,
                        TcConstants.ERROR_LEVEL, x);
                }
                else
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT"),
                        TcConstants.ERROR_LEVEL, x);
                }
                // Any failure after mapping ends here, so nothing from the cleanup on success
                // runs.
                return false;
            }
            finally
            {
                // Runs after success, after the early returns for cancelled or failed mapping, and
                // after a caught error, so listeners are always turned back on.
                Utils.disposeWait();
                ProjectCache.setListenersActive(true);
                if (waitThread != null && waitThread.IsAlive)
                {
                    waitThread.Abort();
                }
                Cursor.Current = Cursors.Default;
                if (caller != null)
                {
                    caller.Refresh();
                }
                // export's own finally block closes the connection again after this method
                // returns.
                SOAUtils.closeConnection();
            }
            return true;
        }

        /// <summary>
        /// Turns a local DateTime into a zero-padded date-time string with the local UTC offset,
        /// rounded to the whole minute. For example, 2020-03-05 09:07:45 at offset -06:00 becomes
        /// year 2020, month 03, day 05, hour 09, minute 08, second 00, followed by "-06:00". The
        /// parts are joined with the TcConstants separator strings.
        /// </summary>
        public static string getTcDateString(DateTime date)
        {
            //seconds are not accurate down to the actual
            //second and they need to be removed.
            //NEWFEC2035116
            int seconds = date.Second;
            // Drops the seconds part, leaving the time on a whole minute.
            date = date.AddSeconds(-1 * seconds);
           
            // Rounds to the nearest minute: 30 to 59 seconds move to the next minute, 0 to 29
            // stay. AddMinutes carries across hour and day as needed, for example 23:59:45 becomes
            // 00:00 on the next day.
            if (seconds > 29)
            {            
                date = date.AddMinutes(1);
            }
            
            //NEWFEC2081971
            //Get the time zone of the client..
            TimeSpan offsetSpan = System.TimeZone.CurrentTimeZone.GetUtcOffset(date);
            // The offset is taken for the date itself, so a date on the other side of a
            // daylight-saving change gets that date's offset.
            string offset = offsetSpan.ToString();
            //TimeZone uses TimeSpan which is 06:00:00
            //but java uses -06:00, so we must strip off 
            //the seconds and add it with "-" if negative.
            String offsetShortened = offset.Substring(0, offset.Length - 3);
            // TimeSpan.ToString gives "-06:00:00" or "05:30:00"; removing the last three
            // characters leaves "-06:00" or "05:30", and a plus sign is added when there is no
            // minus, giving "+05:30". A zero offset becomes "+00:00".
            if (!offsetShortened.Contains("-"))
            {
                offsetShortened = "+" + offsetShortened;
            }

            string year = date.Year.ToString();
            string month = date.Month.ToString();
            string day = date.Day.ToString();
            string hour = date.Hour.ToString();
            string min = date.Minute.ToString();
            // After the rounding above the second is always 0, so this field is always "00".
            string sec = date.Second.ToString();

            //For Teamcenter
            if (year.Length == 2) year = year.Insert(0, "20");
            if (month.Length == 1) month = month.Insert(0, "0");
            if (day.Length == 1) day = day.Insert(0, "0");
            if (hour.Length == 1) hour = hour.Insert(0, "0");
            if (min.Length == 1) min = min.Insert(0, "0");
            if (sec.Length == 1) sec = sec.Insert(0, "0");

            // Field order is year, month, day, then time, then the offset with no separator before
            // it.
            return year + TcConstants.HYPHEN + month + TcConstants.HYPHEN
                + day + TcConstants.T + hour + TcConstants.MINUTE_SEPARATOR
                + min + TcConstants.MINUTE_SEPARATOR + sec + offsetShortened;         
        }

        /// <summary>
        /// This method is used to get the integer value of the custom
        /// Fixed task type from the MSProject Fixed tasks types.  TCMSP
        /// uses an Enum to display a ComboBox pulldown to display the available
        /// MSProject fixed task types, but Teamcenter wants the integer of the 
        /// MSProject custom type.  Use this method to translate and get that 
        /// value for export. 
        /// </summary>
        /// <param name="task">MSProject Task</param>
        /// <returns>Integer value of teamcenter Fixed Task</returns>
        public static int getFixedType(Microsoft.Office.Interop.MSProject.Task task)
        {
            // Stays INVALID_TYPE only if reading task.Type throws. The three MS Project fixed
            // types map the same way as in getTCFixedType; only an unknown value differs, falling
            // to WORK here and to RESOURCES there.
            int returnType = TcConstants.INVALID_TYPE;

            try
            {
                if (task.Type.Equals(
                        Microsoft.Office.Interop.MSProject.PjTaskFixedType.
                        pjFixedDuration))
                {
                    returnType = TcConstants.FIXEDTYPE_DURATION;
                }
                else if (task.Type.Equals(
                        Microsoft.Office.Interop.MSProject.PjTaskFixedType.
                        pjFixedUnits))
                {
                    returnType = TcConstants.FIXEDTYPE_RESOURCES;
                }
                else
                {
                    returnType = TcConstants.FIXEDTYPE_WORK;
                }

            }
            catch (Exception e)
            {
                // Errors are only logged, unlike the get* helpers below that rethrow at SEVERE
                // level.
                if (Logger.isAtLeastLevel(TcConstants.ERROR_LEVEL))
                {
                    Logger.log(CLASS, "getFixedType()",
                        "An error occurred while getting Fixed Task Type.  Error: " + e,
                        TcConstants.ERROR_LEVEL);
                }
            }
            return returnType;
        }

        /// <summary>
        /// Adds one assignment container per mapped resource on the task to the assignments list.
        /// Resources with no Teamcenter member in memberhash are skipped, as is a second assignment
        /// of the same Teamcenter resource to one task. For example, two project resources mapped
        /// to one member on the same task give one assignment, and the second is logged at INFO
        /// level.
        /// </summary>
        public static void createTcResourceAssignments(Microsoft.Office.Interop.MSProject.Project curProject, 
            Microsoft.Office.Interop.MSProject.Task task,
            System.Collections.ArrayList assignments, System.Collections.Hashtable memberhash)
        {
            try
            {
                //fill in assignments
                Microsoft.Office.Interop.MSProject.Assignments curAssignments = task.Assignments;

                // Holds the Teamcenter resource uids already assigned to this task; it is local,
                // so the duplicate check never crosses tasks.
                System.Collections.ArrayList assignedResources = new System.Collections.ArrayList();
                foreach (Microsoft.Office.Interop.MSProject.Assignment assignment in curAssignments)
                {
                    if (assignment != null)
                    {
                        //get ms-project resource
                        Microsoft.Office.Interop.MSProject.Resource curResource = curProject.Resources[assignment.ResourceID];
                     

                        //get the Teamcenter member mapped to the resource
                        TcResourceWrapper resourceFromMap = (TcResourceWrapper)memberhash[curResource.UniqueID.ToString()];

                        //if the member is valid, we create the assignment
                        if (resourceFromMap != null)
                        {
                            // Duplicates are judged by the member's resource tag uid, not by the
                            // member object or the project resource.
                            string tcResUID = resourceFromMap.tcMember.Resource_tag.Uid;

                            if (assignedResources.Contains(
                                tcResUID))
                            {
                                if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                                    Logger.log("Cannot create a duplicate assignment of " +
                                        resourceFromMap.getResourceNameString() + " to task " +
                                        task.Name, TcConstants.INFO_LEVEL);

                            }
                            else
                            {
                                GenericAttributesContainer assignmentAttributes =
                                   createTcResourceAssignment(curProject, task, assignment,
                                    tcResUID);
                                if (assignmentAttributes != null)
                                {
                                    // The uid is recorded only when a container was built, so a
                                    // failed build does not block a later assignment of the same
                                    // resource.
                                    assignedResources.Add(tcResUID);
                                    assignments.Add(assignmentAttributes);

                                    if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                                    {
                                        Logger.log(CLASS, "createTcResourceAssignments()", "Creating createTcResourceAssignments: assignment.uid=" + 
                                            assignment.UniqueID +
                                           ", msTaskUid=" + assignment.TaskID + ", msMemberName= " + assignment.ResourceName +
                                           ", msResUid=" + assignment.ResourceID +
                                            ".", TcConstants.INFO_LEVEL);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                // Rethrown only at SEVERE level; exportToTc then catches it and rethrows under the
                // same check, which ends the export.
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "createTcResourceAssignments()", "An error occurred while creating createTcResourceAssignments: taskName= " + task.Name +
                        ", taskUID=" + task.UniqueID + ": " + x.Message, TcConstants.SEVERE_LEVEL);
                }
            }
        }
        /// <summary>
        /// This method creates a TC resource assignment.
        /// </summary>
        /// <param name="curProject">Microsoft.Office.Interop.MSProject.Project</param>
        /// <param name="task">Microsoft.Office.Interop.MSProject.Task</param>
        /// <param name="assignment">Microsoft.Office.Interop.MSProject.Assignment -> assignment from ms-Project</param>
        /// <param name="tcResUid">Team Center UID for resource</param>
        /// <returns>TC object containing resource assignment information</returns>
        public static GenericAttributesContainer createTcResourceAssignment(Microsoft.Office.Interop.MSProject.Project curProject, Microsoft.Office.Interop.MSProject.Task task, Microsoft.Office.Interop.MSProject.Assignment assignment, string tcResUid)
        {
            // The container carries four keys: assignment UniqueID, task UniqueID, the Teamcenter
            // resource uid and the load level.
            GenericAttributesContainer returnObj = null;
            try
            {
                returnObj = new GenericAttributesContainer();
                returnObj.Object = null;
                returnObj.KeyValContainer = new KeyValContainer[4];
                returnObj.StringValContainer = new StringValContainer[0];
                returnObj.KeyValContainer[0] = new KeyValContainer();
                returnObj.KeyValContainer[0].Key = TcConstants.RESOURCE_ASSIGNMENT_ID_ATTR;
                returnObj.KeyValContainer[0].Value = assignment.UniqueID.ToString();
                returnObj.KeyValContainer[1] = new KeyValContainer();
                returnObj.KeyValContainer[1].Key = TcConstants.RESOURCE_ASSIGNMENT_TASKID_ATTR;
                returnObj.KeyValContainer[1].Value = task.UniqueID.ToString();
                returnObj.KeyValContainer[2] = new KeyValContainer();
                returnObj.KeyValContainer[2].Key = TcConstants.RESOURCE_ASSIGNMENT_RESID_ATTR;
                returnObj.KeyValContainer[2].Value = tcResUid;
                // Units is a fraction of full time and is sent as a whole percentage, truncated:
                // 1.0 gives 100, 0.5 gives 50 and 0.333 gives 33.
                int resUnitassign = (int)((double)assignment.Units * 100);
                returnObj.KeyValContainer[3] = new KeyValContainer();
                returnObj.KeyValContainer[3].Key = TcConstants.RESOURCE_ASSIGNMENT_RESLEVEL_ATTR;
                returnObj.KeyValContainer[3].Value = resUnitassign.ToString();

            }
            catch (Exception e)
            {
                // Below SEVERE level the error is dropped and the container as built so far is
                // returned.
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "createTcResourceAssignments()", "An error occurred while creating createTcResourceAssignments: taskName= " + task.Name +
                        ", task Uid=" + task.UniqueID + ": " + e.Message, TcConstants.SEVERE_LEVEL);
                }
            }
            return returnObj;
        }

        

        /// <summary>
        /// Adds one dependency container to depends for each link where task is the predecessor.
        /// Each link appears in both tasks' TaskDependencies, so building it only from the
        /// predecessor side sends it once when every task is visited.
        /// </summary>
        public static void createTcDependencies(Microsoft.Office.Interop.MSProject.Project curProject,
            Microsoft.Office.Interop.MSProject.Task task, ArrayList depends)
        {
            //Must check if tasks dependencies are null, MSProject will
            //return null if the Task Dependencies is selected from the view, but no
            //precedents or successors exist.
            if (task != null && task.TaskDependencies != null 
                && task.TaskDependencies.Count > 0)
            {
                //fill in dependencies
                try
                {
                    // Each dependency has its own try, so one failing link is logged and the rest
                    // are still processed.
                    foreach (Microsoft.Office.Interop.MSProject.TaskDependency dependency in
                        task.TaskDependencies)
                    {
                        try
                        {
                            if (dependency != null)
                            {
                                //skip duplicate dependency entries
                                if (dependency.To == task)
                                {
                                    continue;
                                }

                                Microsoft.Office.Interop.MSProject.Task fromTask =
                                    dependency.From;
                                                           
                                GenericAttributesContainer dependencyAttributes = null;
                                // A second check that this task is the predecessor; a link that
                                // passes the first test but not this one is only logged.
                                if (task.UniqueID == fromTask.UniqueID)
                                {
                                    dependencyAttributes = new GenericAttributesContainer();
                                    dependencyAttributes.Object = null;
                                    dependencyAttributes.KeyValContainer = new KeyValContainer[5];
                                    dependencyAttributes.StringValContainer = new StringValContainer[0];
                                    dependencyAttributes.KeyValContainer[0] = new KeyValContainer();
                                    dependencyAttributes.KeyValContainer[0].Key = TcConstants.TASK_DEPENDENCY_ID_ATTR;
                                    // The id concatenates the two UniqueIDs with no separator:
                                    // From 12 and To 3 give "123".
                                    dependencyAttributes.KeyValContainer[0].Value =
                                        dependency.From.UniqueID.ToString() + dependency.To.UniqueID.ToString();
                                    dependencyAttributes.KeyValContainer[1] = new KeyValContainer();
                                    dependencyAttributes.KeyValContainer[1].Key = TcConstants.TASK_DEPENDENCY_PREDID_ATTR;
                                    dependencyAttributes.KeyValContainer[1].Value = dependency.From.UniqueID.ToString();
                                    dependencyAttributes.KeyValContainer[2] = new KeyValContainer();
                                    dependencyAttributes.KeyValContainer[2].Key = TcConstants.TASK_DEPENDENCY_SUCCID_ATTR;
                                    dependencyAttributes.KeyValContainer[2].Value = dependency.To.UniqueID.ToString();
                                    // The lag is truncated to an integer before it is sent.
                                    int depLag = (int)dependency.Lag;
                                    dependencyAttributes.KeyValContainer[3] = new KeyValContainer();
                                    dependencyAttributes.KeyValContainer[3].Key = TcConstants.TASK_DEPENDENCY_LAGTIME_ATTR;
                                    dependencyAttributes.KeyValContainer[3].Value = depLag.ToString();
                                    dependencyAttributes.KeyValContainer[4] = new KeyValContainer();
                                    dependencyAttributes.KeyValContainer[4].Key = TcConstants.TASK_DEPENDENCY_TYPE_ATTR;
                                    dependencyAttributes.KeyValContainer[4].Value = getTCDependencyType((int)dependency.Type).ToString();
                                    // NEWFEC2072492 /NEWFEC2073931
                                    //Now add the createTaskDependencies to new dependency TC array 
                                    depends.Add(dependencyAttributes);
                                }

                                // This log line also runs for a link that passed the first check
                                // but not the predecessor test, and so was not added.
                                if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                                {
                                    Logger.log(CLASS, "createTcDependencies()", "Creating TaskDependencies for taskName=" +
                                        task.Name + ", taskUid=" + task.UniqueID + ", fromTask=" + dependency.From.Name + ", toTask=" + dependency.To.Name +
                                        ", lag=" + dependency.Lag.ToString() + ", type=" + dependency.Type.ToString() + ".",
                                        TcConstants.INFO_LEVEL);
                                }
                            }
                        }
                        catch (Exception x)
                        {
                            if (Logger.isAtLeastLevel(TcConstants.ERROR_LEVEL))
                            {
                                Logger.log(CLASS, "createTcDependencies()", "An error occurred while creating TaskDependencies for taskName=" + task.Name +
                                    ", taskUid=" + task.UniqueID + ": " + x, TcConstants.ERROR_LEVEL);
                            }
                        }

                    }
                }
                catch (System.NullReferenceException)
                {
                    //swallow - this just means there's no dependency
                }
            }
        }

        /// <summary>
        /// Create task teamcenter object
        /// </summary>
        /// <param name="curProject"></param>
        /// <param name="task"></param>
        /// <param name="createTask"></param>
        /// <param name="update"></param>
        /// <returns></returns>
        public static GenericAttributesContainer createTcTaskGAC(Microsoft.Office.Interop.MSProject.Project curProject, 
            Microsoft.Office.Interop.MSProject.Task task, bool createTask, bool update)
        {
            // Builds one task container: ids, dates, constraint, priority, duration, work, type,
            // state, percent complete, name and notes. createTask adds the parent and WBS keys;
            // update adds a parent and a previous sibling taken from createTaskInfo. With
            // createTask the most keys written is 19 (two ids, parent, two actual dates, thirteen
            // common keys, WBS), and with update it is also 19 (two ids, parent, previous sibling,
            // two actual dates, thirteen common keys), which is the array size below. Custom
            // attributes go in a separate typed container.
            long startTime = System.DateTime.Now.Ticks;
            if (task == null) return null;

            GenericAttributesContainer returnObj = null;
            // Index of the next key slot; each optional key advances it only when written, and the
            // final Resize trims to what was used.
            int attrNo = 0;
            try
            {
                returnObj = new GenericAttributesContainer();
                returnObj.Object = null;
                returnObj.KeyValContainer = new KeyValContainer[19];
                returnObj.StringValContainer = new StringValContainer[0];
                // A single typed container, filled with the custom attributes further down.
                returnObj.TypedAttributesContainer = new TypedAttributesContainer[1];
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_ID_ATTR;
                // The UniqueID is sent both as the task id and as the external id.
                returnObj.KeyValContainer[attrNo].Value = task.UniqueID.ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_EXTERNAL_ID_ATTR;
                returnObj.KeyValContainer[attrNo].Value = task.UniqueID.ToString();
                attrNo++;

                if (createTask)
                {
                    // Fill in task's parent (TC will not allow changes to this).
                    Microsoft.Office.Interop.MSProject.Task parent = task.OutlineParent;
                    int taskLevel = task.OutlineLevel;
                    returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                    returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_PARENT_ID_ATTR;
                    // A task below the top outline level points at its MS Project parent; a
                    // top-level task, or one with no parent, points at the schedule's summary
                    // task.
                    if (parent != null && taskLevel > 1)
                    {
                        //NEWFEC2073931
                        //To remove file IO for createTasks then upadteTasks
                        //Prefer SOA response than file IO, here we do the same computation 
                        //that is done in SOA communication
                        returnObj.KeyValContainer[attrNo].Value = parent.UniqueID.ToString();                    
                    }
                    else
                    {
                        returnObj.KeyValContainer[attrNo].Value = MSPPluginUtils.getSchedule().Fnd0SummaryTask.Uid;
                    }
                    attrNo++;
                }

                //Reorder task creation
                if (update)
                {

                   // Stays 0 if no child list in createTaskInfo holds this task. For example, with
                   // the map 5:[6,7], task 7 gets parent 5.
                   int parentUid = 0;
                  
                   foreach (int reationUidInParent in createTaskInfo.Keys)
                    {
                        if (((ArrayList)createTaskInfo[reationUidInParent]).Contains(task.UniqueID))
                        {
                            parentUid = reationUidInParent;
                            break;
                        }
                     }

                       
                        
                     
                    returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                    returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_PARENT_ID_ATTR;
                    returnObj.KeyValContainer[attrNo].Value = parentUid.ToString();                  
                    attrNo++;


                    //Find the position of the task among the children of its parent.
                    //The first child is placed after the parent, the others
                    //after their previous sibling.
                    ArrayList children = (ArrayList)createTaskInfo[task.OutlineParent.UniqueID];
                    // Position of this task among its parent's children. With 5:[6,7], task 6 is
                    // at index 0 and is placed after parent 5, and task 7 at index 1 is placed
                    // after task 6. If the task is not in the list, IndexOf gives -1 and no
                    // previous-sibling key is written.
                    int index = children.IndexOf(task.UniqueID);

                    //Special case create first task
                    if (index == 0)
                    {
                        returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                        returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_NEW_PREV_ID_ATTR;
                        returnObj.KeyValContainer[attrNo].Value = parentUid.ToString();
                        attrNo++;
                    }
                    if (index > 0)
                    {
                        returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                        returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_NEW_PREV_ID_ATTR;
                        returnObj.KeyValContainer[attrNo].Value = children[index-1].ToString();
                        attrNo++;
                    }

                }

                // Only a DateTime value adds a key; any other value for the actual start, or the
                // actual finish below, leaves that key out.
                if (task.ActualStart is System.DateTime)
                {
                    returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                    returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_ACTUAL_STARTDATE_ATTR;
                    returnObj.KeyValContainer[attrNo].Value = getTcDateString((DateTime)task.ActualStart);
                    attrNo++;
                }
                if (task.ActualFinish is System.DateTime)
                {
                    returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                    returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_ACTUAL_FINISHDATE_ATTR;
                    returnObj.KeyValContainer[attrNo].Value = getTcDateString((DateTime)task.ActualFinish);
                    attrNo++;

                }
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_CONSTRAINT_ATTR;
                // Constraint type and priority go through the mapping helpers below; the same
                // ConstraintType value can give different results depending on the task's links
                // and its parent's.
                returnObj.KeyValContainer[attrNo].Value = getTCConstriant(
                    (short)task.ConstraintType, curProject, task).ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_PRIORITY_ATTR;
                // For example, a priority of 500 falls in the 426 to 567 band and gives
                // PRIORITY_MEDIUM.
                returnObj.KeyValContainer[attrNo].Value = getTCPriority((short)task.Priority).ToString();
                attrNo++;
                // Duration is truncated to an integer, and milestones are always sent as 0.
                int duration = (int)task.Duration;
                if (task.Milestone) duration = 0;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_DURATION_ATTR;
                returnObj.KeyValContainer[attrNo].Value = duration.ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_STARTDATE_ATTR;
                // Start and Finish are cast straight to DateTime, unlike the actual dates, which
                // are tested first.
                returnObj.KeyValContainer[attrNo].Value = getTcDateString((DateTime)task.Start);
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_FINISHDATE_ATTR;
                returnObj.KeyValContainer[attrNo].Value = getTcDateString((DateTime)task.Finish);
                attrNo++;
                // Milestones send zero work whatever MS Project holds.
                double work = (double)(task.Work);
                if (task.Milestone) work = 0;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_WORKESTIMATE_ATTR;
                returnObj.KeyValContainer[attrNo].Value = work.ToString();
                attrNo++;
                // Milestones send zero actual work. Otherwise, when the schedule links percent
                // complete and no actual work is recorded, it is derived from duration with
                // integer arithmetic: duration 7 at 50 percent gives 7*50/100 = 3.
                double actualWork = (double)task.ActualWork;
                if (task.Milestone)
                {
                    actualWork = 0;
                }
                //Calling techniques outside of the current schedule context do not
                //produce the correct values
                else if (MSPPluginUtils.getSchedule().Percent_linked &&
                    actualWork == 0)
                {
                    actualWork = (duration *
                        (short)task.PercentComplete)/100;
                }
                                                                                                                  
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_WORKCOMPLETE_ATTR;
                returnObj.KeyValContainer[attrNo].Value = actualWork.ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_FIXEDTYPE_ATTR;
                // The integer value of task.Type is mapped through getTCFixedType.
                returnObj.KeyValContainer[attrNo].Value = getTCFixedType((int)task.Type).ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
               
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_TYPE_ATTR;
                returnObj.KeyValContainer[attrNo].Value = getTCType(task).ToString();
                attrNo++;
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_STATE_ATTR;
                // State is a string, unlike the other mapped values, which are integers sent with
                // ToString.
                returnObj.KeyValContainer[attrNo].Value = getTCState(task);
                attrNo++;

                // When the schedule links percent complete and work is non-zero but the percent is
                // 0, it is derived from actual work: ActualWork 120 with Work 480 gives 25. A zero
                // Work keeps the MS Project percent, which avoids dividing by zero.
                double percentCompleteD = Convert.ToDouble(task.PercentComplete);

                if (MSPPluginUtils.getSchedule().Percent_linked)
                {
                    if (((double)task.Work) != 0 && percentCompleteD == 0)
                    {
                        double actualWorkD = (double)task.ActualWork;
                        double workD = (double)task.Work;
                        percentCompleteD = (actualWorkD / workD) * 100;
                    }
                }

                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_COMPLETEPERCENT_ATTR;
                returnObj.KeyValContainer[attrNo].Value = percentCompleteD.ToString();
                attrNo++;

                // An empty or null name is replaced by the UNKNOWN_NAME message. A longer name is
                // cut to TASK_NAME_120_CHAR or TASK_NAME_32_CHAR characters, depending on whether
                // the server allows long task names.
                String name = task.Name;
                if (name == null || name.Length == 0)
                {
                    name = ResourceUtils.getMsg("UNKNOWN_NAME");
                }
                else // name.Length > 0
                {
                    //NEWFEC2035180: Check if teamcenter env is set for long
                    //task names, generally this is TC 10.12+.
                    bool isLongTaskNames = SOAUtils.isLongTaskNames();
                    if (isLongTaskNames && name.Length > TcConstants.TASK_NAME_120_CHAR)
                    {
                        name = task.Name.Substring(0, TcConstants.TASK_NAME_120_CHAR);
                    }
                    else if (!isLongTaskNames && name.Length > TcConstants.TASK_NAME_32_CHAR)
                    {     
                        name = task.Name.Substring(0, TcConstants.TASK_NAME_32_CHAR);
                    }

                }
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_NAME_ATTR;
                returnObj.KeyValContainer[attrNo].Value = name;
                attrNo++;

                // Notes are cut to TASK_NOTES_240_CHAR characters first, then each carriage return
                // becomes a line feed, so "a\r\nb" becomes "a\n\nb" and the length stays the same.
                String notes = task.Notes.ToString();
                if (notes.Length > TcConstants.TASK_NOTES_240_CHAR) notes = notes.Substring(0, TcConstants.TASK_NOTES_240_CHAR);
                notes = notes.Replace("\r", "\n");
                returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_DESCRIPTION_ATTR;
                // attrNo is not advanced after the notes, so it ends as the index of the last
                // filled slot; the Resize below adds one for that reason.
                returnObj.KeyValContainer[attrNo].Value = notes;

                // WBS is sent only when creating; the increment before it moves past the notes
                // slot.
                if (createTask)
                {
                    attrNo++;
                    returnObj.KeyValContainer[attrNo] = new KeyValContainer();
                    returnObj.KeyValContainer[attrNo].Key = TcConstants.SCHEDULE_TASK_WBS_CODE_ATTR;
                    returnObj.KeyValContainer[attrNo].Value = task.WBS;
                }

                // Each entry maps a Teamcenter attribute name to an MS Project task field name.
                // The field name is turned into a field constant and read as a string, and only
                // non-empty values are kept.
                Dictionary<string, string> customAttrs = SOAUtils.getCustomPropMap();
                IDictionaryEnumerator enumerator = customAttrs.GetEnumerator();
                int entryCount = customAttrs.Count;
                int numAttr = 0;

                //Need to count non-empty fields up as we go
                returnObj.TypedAttributesContainer[0] = new TypedAttributesContainer();
                // Sized for every entry; entries skipped for an empty value or an NA date leave
                // unused slots, trimmed after the loop.
                returnObj.TypedAttributesContainer[0].Attributes = new StringValContainer[entryCount];
                returnObj.TypedAttributesContainer[0].Type = "ScheduleTaskType";

                while (enumerator.MoveNext())
                {
                    String key = (String)enumerator.Key;
                    String val = (String)enumerator.Value;

                    //This will add the custom attributes flag and date strings
                    //to their teamcenter equivalents if set.
                    Microsoft.Office.Interop.MSProject.PjField theField = curProject.Application.FieldNameToFieldConstant(val, Microsoft.Office.Interop.MSProject.PjFieldType.pjTask);
                    string theField1 = task.GetField(theField);

                    if (!String.IsNullOrEmpty(theField1))
                    {
                        // Flag fields are sent as "True" only when MS Project shows "Yes"; any
                        // other non-empty text gives "False".
                        if (theField.ToString().StartsWith("pjTaskFlag"))
                        {
                            if ("Yes".Equals(theField1))
                            {
                                theField1 = "True";
                            }
                            else
                            {
                                theField1 = "False";
                            }
                        }
                        else if (theField.ToString().StartsWith("pjTaskDate"))
                        {
                            //do not do conversion to teamcenter form if field is
                            // NA.
                            if ("NA".Equals(theField1))
                            {
                                // An NA date is skipped without taking a slot, since numAttr is
                                // not advanced.
                                continue;
                            }
                            // The field text is parsed with Convert.ToDateTime, which uses the
                            // current culture, and then formatted like the other dates.
                            theField1 = getTcDateString(Convert.ToDateTime(theField1));
                        }
                        returnObj.TypedAttributesContainer[0].Attributes[numAttr] = new StringValContainer();
                        returnObj.TypedAttributesContainer[0].Attributes[numAttr].Key = key;
                        returnObj.TypedAttributesContainer[0].Attributes[numAttr].Value = theField1;
                        numAttr++;
                    }
                }

                //Must resize the array if it wasn't filled in
                if (attrNo < 19)
                {
                    // For example, a created task with no actual dates writes 17 keys and ends
                    // with attrNo 16, so the array is cut to 17; with all 19 written, attrNo is 18
                    // and the size is unchanged.
                    Array.Resize<KeyValContainer>(ref returnObj.KeyValContainer, (attrNo + 1));
                }

                // Drops the unused slots left by empty or NA custom fields.
                if (numAttr != entryCount)
                {
                    Array.Resize<StringValContainer>(
                        ref returnObj.TypedAttributesContainer[0].Attributes, numAttr);
                }

                long end = (System.DateTime.Now.Ticks - startTime) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                {
                    Logger.log(CLASS, "createTcTaskGAC()", "Creating task container: name= " +
                        name + ", msUid=" + task.UniqueID + ". Creating task took " + end + " ms. to complete", TcConstants.INFO_LEVEL);
                }
                return returnObj;
            }
            catch (Exception x)
            {
                // Rethrown at SEVERE level; otherwise null is returned, and both export loops
                // leave the task out.
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "createTcTaskGAC()", "An error occurred while creating TcTask: " + task.Name + "msUid=" + task.UniqueID +
                        ".  Error:" + x, TcConstants.SEVERE_LEVEL);
                }
            }
            return null;
        }

        /// <summary>
        /// This method is used to get the integer value of the custom
        /// dependency type from the MSProject dependency types.  TCMSP
        /// uses an Enum to display a ComboBox pulldown to display the available
        /// MSProject task dependency types, but Teamcenter wants the integer of the 
        /// MSProject custom type.  Use this method to translate and get that 
        /// value for export. 
        /// </summary>
        /// <param name="type">MSProject Dependency Type</param>
        /// <returns>Integer value of teamcenter Task Dependency</returns>
        public static int getTCDependencyType(int type)
        {
            // Finish-finish, start-finish and start-start map directly; every other value,
            // including finish-start, gives F_S_DEPENDENCY.
            int returnType = TcConstants.INVALID_TYPE;

            try
            {
                if (type == (int)Microsoft.Office.Interop.MSProject.PjTaskDependType.pjFinishFinish)
                {
                    returnType = TcConstants.F_F_DEPENDENCY;
                }
                else if (type == (int)Microsoft.Office.Interop.MSProject.PjTaskDependType.pjStartFinish)
                {
                    returnType = TcConstants.S_F_DEPENDENCY;
                }
                else if (type == (int)Microsoft.Office.Interop.MSProject.PjTaskDependType.pjStartStart)
                {
                    returnType = TcConstants.S_S_DEPENDENCY;
                }
                else
                {
                    returnType = TcConstants.F_S_DEPENDENCY;
                }


            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "getTCDependencyType()",
                        "An error occurred while getting dependency type.  Error: " + e, TcConstants.ERROR_LEVEL);
                }
            }
            return returnType;
        }

        /// <summary>
        /// This method is used to get the integer value of the custom
        /// Teamcenter task type from the MSProject task types.  
        /// Teamcenter wants the integer of the 
        /// MSProject custom type.  Use this method to translate and get that 
        /// value for export. 
        /// </summary>
        /// <param name="task">MSProject Task</param>
        /// <returns>Integer value of teamcenter Task Type</returns>
        private static int getTCType(Microsoft.Office.Interop.MSProject.Task task)
        {
            // The checks run in order: a summary task is SUMMARY even with zero duration. A task
            // whose duration truncates to 0, or that is marked milestone, is MILESTONE; everything
            // else is STANDARD.
            int returnType = TcConstants.INVALID_TYPE;
            try
            {
                if ((bool)task.Summary)
                {
                    returnType = TcConstants.TASKTYPE_SUMMARY;
                }
                else if ((int)task.Duration == 0 || (bool)task.Milestone)
                {
                    returnType = TcConstants.TASKTYPE_MILESTONE;
                }
                else
                {
                    returnType = TcConstants.TASKTYPE_STANDARD;
                }

            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "getTCType()",
                        "An error occurred while getting Teamcenter Task type.  Error: " + e, TcConstants.SEVERE_LEVEL);
                }
            }
            return returnType;
        }


        /// <summary>
        /// This method is used to get the  
        /// Teamcenter task state based upon the task data.  
        /// </summary>
        /// <param name="task">MSProject Task</param>
        /// <returns>TeamCenter Task State</returns>
        public static String getTCState(Microsoft.Office.Interop.MSProject.Task task)
        {
            //NEWFEC2071082:
            //Update state to TC state when try to 
            //export tcmsp task.
            //Inactive tasks are aborted, 100% complete tasks are complete,
            //0% complete tasks are not started, all others are in progress.
            try
            {
                //aborted
                if (!task.Active)
                {
                    // Checked first, so an inactive task is ABORTED even at 100 percent complete.
                    return TcConstants.STATE_ABORTED;
                }
                //complete
                if (Convert.ToInt16(task.PercentComplete) == 100)
                {

                    // The percent is compared as a whole number: 100 gives COMPLETE, 0 gives
                    // NOTSTARTED, and, for example, 55 gives INPROGRESS.
                    return TcConstants.STATE_COMPLETE;
                }

                //not started
                if (Convert.ToInt16(task.PercentComplete) == 0)
                {

                    return TcConstants.STATE_NOTSTARTED;
                }

                //inprogress is the default
                return TcConstants.STATE_INPROGRESS;
            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {

                    throw new AddinException(CLASS, "getTCState()",
                        "An error occurred while getting Teamcenter Task State.  Error: " + e,
                        TcConstants.SEVERE_LEVEL);
                }
            }
            // Reached only when an error was not rethrown.
            return TcConstants.INVALID_TYPE_STR;
        }



        /// <summary>
        /// This method is used to get the integer value of the custom
        /// Fixed task type from the MSProject Fixed tasks types.  TCMSP
        /// uses an Enum to display a ComboBox pulldown to display the available
        /// MSProject fixed task types, but Teamcenter wants the integer of the 
        /// MSProject custom type.  Use this method to translate and get that 
        /// value for export. 
        /// </summary>
        /// <param name="type">MSProject Fixed Task Type</param>
        /// <returns>Integer value of teamcenter Fixed Task</returns>
        public static int getTCFixedType(int type)
        {
            // pjFixedDuration and pjFixedWork map directly; pjFixedUnits and any other value give
            // FIXEDTYPE_RESOURCES.
            int returnType = TcConstants.INVALID_TYPE;
            try
            {
                if (type == (int)Microsoft.Office.Interop.MSProject.PjTaskFixedType.pjFixedDuration)
                {
                    returnType = TcConstants.FIXEDTYPE_DURATION;
                }
                else if (type == (int)Microsoft.Office.Interop.MSProject.PjTaskFixedType.pjFixedWork)
                {
                    returnType = TcConstants.FIXEDTYPE_WORK;
                }
                else
                {
                    returnType = TcConstants.FIXEDTYPE_RESOURCES;
                }

            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "getTCFixedType()",
                        "An error occurred while getting Teamcenter Fixed Type.  Error: " + e, TcConstants.SEVERE_LEVEL);
                }
            }
            return returnType;
        }


        /// <summary>
        /// This method is used to get the integer value of the custom
        /// Teamcenter task priority based upon the range of MSPriority
        /// values.  
        /// </summary>
        /// <param name="priority">MSProject Task priority</param>
        /// <returns>TeamCenter Task Priority</returns>
        public static int getTCPriority(int priority)
        {
            // Seven bands of 142: 0 to 141 is LOWEST, 142 to 283 LOW, 284 to 425 MEDIUMLOW, 426 to
            // 567 MEDIUM, 568 to 709 HIGH, 710 to 851 VERYHIGH, and 852 or more HIGHEST.
            int returnType = TcConstants.INVALID_TYPE;
            try
            {
                if (priority < 142)
                {
                    returnType = TcConstants.PRIORITY_LOWEST;
                }
                else if (priority < 284)
                {
                    returnType = TcConstants.PRIORITY_LOW;
                }
                else if (priority < 426)
                {
                    returnType = TcConstants.PRIORITY_MEDIUMLOW;
                }
                else if (priority < 568)
                {
                    returnType = TcConstants.PRIORITY_MEDIUM;
                }
                else if (priority < 710)
                {
                    returnType = TcConstants.PRIORITY_HIGH;
                }
                else if (priority < 852)
                {
                    returnType = TcConstants.PRIORITY_VERYHIGH;
                }
                else
                {
                    returnType = TcConstants.PRIORITY_HIGHEST;
                }

            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "getTCPriority()",
                        "An error occurred while getting Teamcenter Task Priority.  Error: " + e, TcConstants.SEVERE_LEVEL);
                }
            }
            return returnType;
        }

        /// <summary>
        /// This method is used to get the integer value of the custom
        /// Teamcenter constraints from the MSProject constraints.  TCMSP
        /// uses an Enum to display a ComboBox pulldown to display the available
        /// MSProject constraints, but Teamcenter wants the integer of the 
        /// MSProject custom constraint.  Use this method to translate and get that 
        /// value for export.  ALAP is only kept when the task or its parent has
        /// successors, ASAP only when the task or its parent has predecessors.
        /// Summary tasks never have constraints.
        /// </summary>
        /// <param name="constraint"></param>
        /// <returns>Integer value of teamcenter constraint</returns>
        public static int getTCConstriant(int constraint, Microsoft.Office.Interop.MSProject.Project curProject, Microsoft.Office.Interop.MSProject.Task task)
        {
            // Summary tasks always get CONSTRAINT_NONE. Must-start-on and must-finish-on become
            // CONSTRAINT_FIXED; every other constraint type not handled below becomes
            // CONSTRAINT_NONE.
            int returnType = TcConstants.INVALID_TYPE;
            try
            {
                if (!(bool)task.Summary)
                {

                    if (constraint == (int)Microsoft.Office.Interop.MSProject.PjConstraint.pjALAP)
                    {
                        // Successors and Predecessors are lists in text form, so an empty string
                        // means no links. For example, an ALAP task with no successors whose
                        // outline parent also has none is sent as CONSTRAINT_NONE.
                        if ((task.Successors != null && task.Successors.Length > 0) ||
                            (task.OutlineParent != null && task.OutlineParent.Successors != null &&
                            task.OutlineParent.Successors.Length > 0))
                        {
                            returnType = TcConstants.CONSTRAINT_ALAP;
                        }
                        else
                        {
                            returnType = TcConstants.CONSTRAINT_NONE;
                        }
                    }


                    else if (constraint == (int)Microsoft.Office.Interop.MSProject.PjConstraint.pjASAP)
                    {
                        // Same test for ASAP, using predecessors: the task's own, or failing that
                        // its outline parent's.
                        if ((task.Predecessors != null && task.Predecessors.Length > 0) ||
                             (task.OutlineParent != null && task.OutlineParent.Predecessors != null &&
                              task.OutlineParent.Predecessors.Length > 0))
                        {
                            returnType = TcConstants.CONSTRAINT_ASAP;
                        }
                        else
                        {
                            returnType = TcConstants.CONSTRAINT_NONE;
                        }
                    }

                    else if (constraint == (int)Microsoft.Office.Interop.MSProject.PjConstraint.pjMSO ||
                            constraint == (int)Microsoft.Office.Interop.MSProject.PjConstraint.pjMFO)
                    {
                        returnType = TcConstants.CONSTRAINT_FIXED;
                    }
                    else
                    {
                        returnType = TcConstants.CONSTRAINT_NONE;
                    }
                }
                else //summary tasks never have constraints.
                {
                    returnType = TcConstants.CONSTRAINT_NONE;
                }


            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(TcConstants.SEVERE_LEVEL))
                {
                    throw new AddinException(CLASS, "getTCConstraint()",
                        "An error occurred while getting Teamcenter Task Constraint.  Error: " + e,
                        TcConstants.SEVERE_LEVEL);
                }
            }
            return returnType;
        }



        /// <summary>
        /// Update export: finds the tasks added since the last export by comparing the current
        /// outline with the layout stored in ProjectCache. It merges them with the tasks already
        /// marked changed and sends them as task updates in project order, together with every
        /// dependency and the tasks queued for deletion. Errors are reported here and the method
        /// returns true either way.
        /// </summary>
        public static bool updateScheduleObjects()
        {
            // No mapping dialog runs on this path, so the wait thread is started as soon as the
            // schedule is known.
            System.Threading.Thread waitThread = Utils.showWaitInThread(ResourceUtils.getMsg("EXPORTING_TO_TC") + "\r\n " + ResourceUtils.getMsg("MAY_TAKE_WHILE_PLEASE_WAIT"), caller);

            try
            {

                Schedule schedule = MSPPluginUtils.getSchedule();
                // With no schedule loaded in this session, it is fetched by the cached uid and
                // stored, so the later MSPPluginUtils.getSchedule calls in createTcTaskGAC find
                // it.
                if (schedule == null)
                {
                    DataManagementService dmService = SOAUtils.getDataManagementService();
                    SOAUtils.getSessionService().SetObjectPropertyPolicy("tcmspaddin_export");
                    schedule = SOAUtils.importScheduleFromTeamcenter(ProjectCache.getScheduleUid()).Schedule;

                    MSPPluginUtils.setSchedule(schedule);
                }

                ProjectCache.getScheduleUid();
                Microsoft.Office.Interop.MSProject.Project project = MSPPluginUtils.getProject();

                waitThread.Start();
                Cursor.Current = Cursors.WaitCursor;
                if (caller != null)
                {
                    caller.Refresh();
                }


                long start = (System.DateTime.Now).Ticks;
                SOAUtils.processMapPreferences();
                long end = (System.DateTime.Now.Ticks - start) / TcConstants.NANOSECONDS;

                if (Logger.isAtLeastLevel(TcConstants.INFO_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Fetched Property Maps in " + end + " ms.", TcConstants.INFO_LEVEL);
                }

                long startTime = System.DateTime.Now.Ticks;
                // The log names the schedule, which is non-null from here on.
                Logger.log("Processing updated tasks for schedule \"" + schedule.Object_name +
                    "\"...", TcConstants.INFORM_LEVEL);

                // Listeners are off only from here, after the preferences were fetched; the
                // finally block turns them back on.
                ProjectCache.setListenersActive(false);

                // Rebuilt from the current plan in the same way as in export's full branch, so
                // createTcTaskGAC's parent and sibling lookups see the present layout. uids
                // records every task's UniqueID in project order.
                createTaskInfo = new Hashtable();

                ArrayList uids = new ArrayList();
                Microsoft.Office.Interop.MSProject.Tasks msTasks = MSPPluginUtils.getProject().Tasks;
                foreach (Microsoft.Office.Interop.MSProject.Task task in msTasks)
                {
                    if (task != null)
                    {
                    // Keyed by the outline parent's UniqueID, with children in collection order.
                    int parentUid = task.OutlineParent.UniqueID;
                     ArrayList children = new ArrayList();
                     if (createTaskInfo.ContainsKey(parentUid))
                     {
                            children = (ArrayList)createTaskInfo[parentUid];
                     }

                     int childUid = task.UniqueID;
                     children.Add(childUid);
                     createTaskInfo[parentUid] = children;
                     uids.Add(task.UniqueID);
                    }
                }

               // Tasks the cache recorded as changed, and the layout stored at the last export,
               // used to find new tasks.
               ArrayList updatedTasks = ProjectCache.updatedTasks;
               Hashtable createTaskInfoClient =  ProjectCache.createTaskInfoMethod;

                // A parent known to the stored layout adds only its new children: old 5:[6] and
                // current 5:[6,8] add 8. An unknown parent adds itself and all its children:
                // current 9:[10] with 9 absent adds 9 and 10. The Contains checks keep each id
                // once.
                foreach (int creationUid in createTaskInfo.Keys)
                {
                    if (createTaskInfoClient.ContainsKey(creationUid))
                    {
                        ArrayList createChildrenList = new ArrayList();
                        ArrayList createChildrenTask = (ArrayList)createTaskInfo[creationUid];
                        createChildrenList = (ArrayList)createTaskInfoClient[creationUid];

                        foreach (int childTask in createChildrenTask)
                        {
                            if (!createChildrenList.Contains(childTask) && !(updatedTasks.Contains(childTask)))
                            {
                                updatedTasks.Add(childTask);
                            }
                        }
                         
                    }
                    else
                    {
                        if (!(updatedTasks.Contains(creationUid)))
                        {
                            updatedTasks.Add(creationUid);
                        }
                        ArrayList newUpdatedTask = (ArrayList)createTaskInfo[creationUid];
                        foreach (int childTask in newUpdatedTask)
                        {
                            if (!(updatedTasks.Contains(childTask)))
                            {
                                updatedTasks.Add(childTask);
                            }
                        }
                    }
                }

                // The array is sized to the count of updated ids. Only the first 'increment' slots
                // are filled below, because populatedUpdateArray can be shorter than updatedTasks,
                // so it is trimmed to them after.
                GenericAttributesContainer[] tasks = new GenericAttributesContainer[updatedTasks.Count];
                
            
                // Keeps the updated ids that still exist in the plan, in project order. A task's
                // previous sibling, named in its container, then comes before it in the array, and
                // ids no longer in the plan drop out.
                ArrayList populatedUpdateArray = new ArrayList();
                //Added to reorder the task creation sequence
                //NEWFEC2073931
                foreach (int msprojID in uids)
                {
                    if (updatedTasks.Contains(msprojID))
                    {
                        populatedUpdateArray.Add(msprojID);
                        
                    }
                }

                // Counts filled slots in tasks; a null task or a null container does not advance
                // it.
                int increment = 0;
                foreach (int updateUID in populatedUpdateArray)
                {
                    // The ids are UniqueIDs, so the task is looked up by UniqueID, not by row.
                    // A null task is skipped.
                    Microsoft.Office.Interop.MSProject.Task task =
                    project.Tasks.get_UniqueID(updateUID);
                    if (task != null)
                    {
                        //Create a GenericAttributesContainer for each task to be
                        //exported to teamcenter.
                        GenericAttributesContainer taskAttributes = null;
                        // createTask false and update true: no WBS, and the parent and previous
                        // sibling come from createTaskInfo.
                        taskAttributes = createTcTaskGAC(project, task, false, true);
                        if (taskAttributes != null)
                        {
                            tasks[increment] = taskAttributes;
                            increment++;
                        }
                    }
                }
                // Trims the slots left by ids that did not produce a container.
                Array.Resize<GenericAttributesContainer>(ref tasks, increment);

                //Process new Dependency 
                //NEWFEC2072492
                //Send dependency post new task and before update
                //NEWFEC2073931
                ArrayList depends = new ArrayList(project.Tasks.Count);
                // Dependencies are rebuilt for every task, not only the updated ones, and sent as
                // new dependencies.
                foreach (Microsoft.Office.Interop.MSProject.Task task in project.Tasks)
                {
                    if (task != null)
                    {
                        try
                        {
                            createTcDependencies(project, task, depends);
                        }
                        catch (Exception x)
                        {
                            if (Logger.isAtLeastLevel(TcConstants.ERROR_LEVEL))
                            {
                                Logger.log(CLASS, "exportToTc()",
                                "Creating createTcDependencies for taskName=" + task.Name +
                                    ", taskUID=" + task.UniqueID + ": " + x, TcConstants.ERROR_LEVEL);
                            }
                        }
                    }
                }

                GenericAttributesContainer[] deps = new GenericAttributesContainer[depends.Count];
                depends.CopyTo(deps);
                

                ScheduleModifyContainer addSchedAttributes = new ScheduleModifyContainer();

                // The schedule object and direction keys are built as in exportToTc, with the same
                // split for external schedules.
                addSchedAttributes.ScheduleUpdates.Object = schedule;

                //External Schedule update
                if (schedule.Fnd0IsExternal)
                {
                    //NEWFEC2067978
                    //Do not send setting for "UPDATE_ALL_SCHEDULE_ATTRS" and "SCHEDULE_RECALC_ATTR"
                    //because this causes a recalc in server which will set the resource and member 
                    //attribute which will then be overwritten client side, which messes
                    //up the export; only the scheduling direction is sent.

                    addSchedAttributes.ScheduleUpdates.KeyValContainer =
                        new KeyValContainer[1];
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0] =
                        new KeyValContainer();
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Key = TcConstants.FINISH_DATE_SCHED_ATTR;
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Value =
                        project.ScheduleFromStart ? "false" : "true";
                }
                else
                {
                    //Ask the server to recalculate the schedule and send the
                    //scheduling direction.
                    addSchedAttributes.ScheduleUpdates.KeyValContainer =
                        new KeyValContainer[2];
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0] =
                        new KeyValContainer();
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Key =
                        TcConstants.SCHEDULE_RECALC_ATTR;
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[0].Value =
                        "-1";


                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1] = new KeyValContainer();
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1].Key = TcConstants.FINISH_DATE_SCHED_ATTR;
                    addSchedAttributes.ScheduleUpdates.KeyValContainer[1].Value =
                        project.ScheduleFromStart ? "false" : "true";

                }

                // Each queued deletion becomes one string entry under SCHEDULE_TASK_DELETE; for
                // example, queued ids 4 and 7 give two entries with values "4" and "7".
                ArrayList delTasks = ProjectCache.getDeletedTasks();
                addSchedAttributes.ScheduleUpdates.StringValContainer = new StringValContainer[delTasks.Count];
                for (int i = 0; i < delTasks.Count; i++)
                {
                    addSchedAttributes.ScheduleUpdates.StringValContainer[i] = new StringValContainer();
                    addSchedAttributes.ScheduleUpdates.StringValContainer[i].Key =
                        TcConstants.SCHEDULE_TASK_DELETE;
                    addSchedAttributes.ScheduleUpdates.StringValContainer[i].Value =
                        delTasks[i].ToString();
                }


                // DELETE_ALL_TASKS false leaves the schedule's other tasks in place;
                // UPDATE_SCHEDULE_OBJECTS_OPTION is set only on this path.
                SchMgtOptions option = new SchMgtOptions();
                SchMgtLogicalOption[] logicalOptions = new SchMgtLogicalOption[3];
                logicalOptions[0] = new SchMgtLogicalOption();
                logicalOptions[0].Name = "DELETE_ALL_TASKS";
                logicalOptions[0].Value = false;

                logicalOptions[1] = new SchMgtLogicalOption();
                logicalOptions[1].Name = "POPULATE_RESPONSE_OPTION";
                logicalOptions[1].Value = false;

                logicalOptions[2] = new SchMgtLogicalOption();
                logicalOptions[2].Name = "UPDATE_SCHEDULE_OBJECTS_OPTION";
                logicalOptions[2].Value = true;

                option.LogicalOptions = logicalOptions;  
             

                addSchedAttributes.Options = option;
                // Tasks go in TaskUpdates rather than NewTasks, and no assignments are sent on
                // this path.
                addSchedAttributes.TaskUpdates = tasks;
                addSchedAttributes.NewDependencies = deps;
            

                end = ((System.DateTime.Now).Ticks - startTime) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFORM_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Client packaged task updates successfully in " +
                        end + " ms.", TcConstants.INFORM_LEVEL);
                    Logger.log(CLASS, "exportToTc()", "Number of Task updates = " +
                        tasks.Length, TcConstants.INFORM_LEVEL);
                }

                start = System.DateTime.Now.Ticks;
               
                                
                // A failure here skips the clearing below, so the tracked changes and deletions
                // are sent again on the next update export.
                SOAUtils.exportProjectToTeamcenter(addSchedAttributes);

                   
             
                end = ((System.DateTime.Now.Ticks) - start) / TcConstants.NANOSECONDS;
                if (Logger.isAtLeastLevel(TcConstants.INFORM_LEVEL))
                {
                    Logger.log(CLASS, "exportToTc()", "Server export successfully completed in " +
                        end + " ms.", TcConstants.INFORM_LEVEL);
                }

                end = ((System.DateTime.Now.Ticks) - startTime) / TcConstants.NANOSECONDS;
                Logger.log("Task update operation successfully completed in  " + end + " ms.",
                        TcConstants.INFORM_LEVEL);

                // Cleared only after a successful send; the project stays linked to the same
                // schedule.
                ProjectCache.updatedTasks.Clear();
                ProjectCache.createTaskInfoMethod.Clear();
                ProjectCache.taskLevelUpdated = false;
                ProjectCache.clearDeleteTasks();
            }
            catch (Exception x)
            {
                // Errors are reported, but the method does not return false; it reaches return
                // true after the finally block.
                Utils.disposeWait();
                if (waitThread != null && waitThread.IsAlive)
                {
                    waitThread.Abort();
                }
                //if TCMSP was able to log in, but now can no
                //longer communicate with server, schedule may
                //have been removed.
                if (x is System.IndexOutOfRangeException)
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("SCHEDULE_IS_DELETED"),
                        TcConstants.ERROR_LEVEL, x);
                }
                else if (x is ServiceException)
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT") + " " + x.Message,
                        TcConstants.ERROR_LEVEL, x);
                }
                else
                {
                    ExceptionHandler.handleException(CLASS, "exportToTc()", ResourceUtils.getMsg("ERR_EXPORT"),
                        TcConstants.ERROR_LEVEL, x);
                }
            }
            finally
            {
                // Runs on every path, turning listeners back on and closing the connection;
                // export's finally block closes it again.
                Utils.disposeWait();
                 ProjectCache.setListenersActive(true);
                if (waitThread != null && waitThread.IsAlive)
                {
                    waitThread.Abort();
                }
                Cursor.Current = Cursors.Default;
                if (caller != null)
                {
                    caller.Refresh();
                }
                SOAUtils.closeConnection();
            }
            return true;
        }

    }
}
