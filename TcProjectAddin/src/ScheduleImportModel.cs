using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.MSProject;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;

namespace TcProjectAddin
{
    /// <summary>
    /// Imports a whole schedule into the open project: tasks top-down, then dependencies,
    /// assignments and constraints, and finally sends the new task ids back to the server. All
    /// state is held in static fields, so only one import can run at a time. The constraint table
    /// and the id list are cleared on every normal run.
    /// </summary>
    public class ScheduleImportModel
    {
        private static string CLASS = "ScheduleImportModel";

        //Hashtable containing all MSProject tasks with Task Constraints that need to 
        //be set in code afterall tasks are imported
        private static Hashtable constraintHash = new Hashtable();
        //This array keeps track of the Schedule uids that have been loaded
        private static ArrayList scheduleUids = new ArrayList();

        //This hashtable contains a list of all the members for this project schedule, including
        //all the subschedule's members
        private static Hashtable allMembersHash = new Hashtable();

        /// <summary>
        /// Holds one container per created task, pairing the server task uid with the local task
        /// UniqueID. It is filled by AddTask, sent by updateExternalTaskIds and then cleared.
        /// </summary>
        private static ArrayList idMap = new ArrayList();

        /// <summary>
        /// Returns false when login fails or the user cancels, either in the selector or at the
        /// overwrite prompt. Returns true once the import has been attempted. Errors inside the
        /// main try are reported through ExceptionHandler and are not reflected in the return
        /// value.
        /// </summary>
        public static bool importFromTc(Control caller, Microsoft.Office.Interop.MSProject.Project curProject)
        {
            Logger.log("Import schedule from Teamcenter to Project.", 1);

            //Set project settings to a default so that dates for finish tasks are set correctly
            curProject.NewTasksEstimated = false;
            curProject.DefaultEffortDriven = true;
            // Showing the project summary task gives top-level tasks a common outline parent,
            // which is read later when taskMap is built.
            curProject.DisplayProjectSummaryTask = true;

            //Login to TC
            if (!SOAUtils.login())
            {
                return false;
            }

            // Uses the cached schedule when one was already chosen. The selector only opens when
            // no schedule uid is cached.
            Schedule schedule = MSPPluginUtils.getSchedule();

            //Check if schedule obj exists
            if (string.IsNullOrWhiteSpace(ProjectCache.getScheduleUid()))
            {
                //Bring MS Project to the top
                curProject.Application.Visible = true;
                if (caller != null)
                {
                    caller.Refresh();
                }

                //Select a schedule from Teamcenter
                ScheduleSelector dlg = new ScheduleSelector(true);
                if (caller != null)
                {
                    dlg.ShowDialog(caller);
                }
                else
                {
                    dlg.ShowDialog();
                }

                //If user cancels, return
                if (dlg.cancelled)
                {
                    //Bring MS Project to the top
                    curProject.Application.Visible = true;
                    if (caller != null)
                    {
                        caller.Refresh();
                    }

                    // Every early return after a successful login closes the connection itself,
                    // because the finally block below has not been entered yet.
                    SOAUtils.closeConnection();
                    return false;
                }

                //Get selected schedule from ScheduleSelector dialog
                schedule = dlg.getSchedule();

                //store schedule in cache
                MSPPluginUtils.setSchedule(schedule);

            }

            //Delete any existing tasks in the project
            if (curProject.Tasks.Count > 0)
            {
                MessageBoxButtons custButtons = System.Windows.Forms.MessageBoxButtons.YesNo;
                DialogResult result =
                    MessageBox.Show(ResourceUtils.getMsg("IMPORT_NOTE") + "\r\n\r\n",
                    ResourceUtils.getMsg("WARNING"), custButtons, MessageBoxIcon.Exclamation,
                    MessageBoxDefaultButton.Button1);

                //Cancel import
                if (result == DialogResult.No)
                {
                    SOAUtils.closeConnection();
                    return false;
                }
                //Delete all existing tasks in Project
                else if (result == DialogResult.Yes)
                {
                    // Existing tasks are removed before import, and the cached change tracking is
                    // reset with them. Otherwise the removed tasks would still be seen as pending
                    // updates, creations or deletions.
                    MSPPluginUtils.deleteProjectTasks(curProject, false);

                    ProjectCache.updatedTasks.Clear();
                    ProjectCache.createTaskInfoMethod.Clear();
                    ProjectCache.taskLevelUpdated = false;
                    ProjectCache.clearDeleteTasks();
                }
            }

            //Show wait cursor during import operations
            Cursor.Current = Cursors.WaitCursor;
            if (caller != null)
            {
                caller.Refresh();
            }

            //Show wait animation window
            Thread t = Utils.showWaitInThread(
                ResourceUtils.getMsg("IMPORTING_TCP") + "\r\n " +
                ResourceUtils.getMsg("MAY_TAKE_WHILE_PLEASE_WAIT"), caller);

            try
            {
                t.Start();

                //Make sure events are disabled
                ProjectCache.setListenersActive(false);

                long startTickCount = DateTime.Now.Ticks;
                long importStartTickCount = startTickCount;

                //Determine name of schedule to be imported
                string scheduleUid = null;
                string scheduleName = null;
                if (schedule == null)
                {
                    // Without a schedule object, the cached uid also serves as the display name in
                    // the log.
                    scheduleUid = ProjectCache.getScheduleUid();
                    scheduleName = scheduleUid;
                }
                else
                {
                    scheduleUid = schedule.Uid;
                    scheduleName = schedule.Object_name;
                }
                Logger.log("Importing schedule \"" + scheduleName + "\" data from Teamcenter...", 1);

                //Import schedule from TC
                ScheduleLoadResponse response = SOAUtils.importScheduleFromTeamcenter(scheduleUid);
                long stopTicksCount = DateTime.Now.Ticks;
                // Ticks are 100 ns units, so dividing by 10000 gives milliseconds. For example,
                // 25,000,000 ticks is 2500 ms.
                long ms = (stopTicksCount - startTickCount) / 10000;
                Logger.log("Server import succesfully completed in " + ms + " ms.", 1);

                //Get the schedule object
                schedule = response.Schedule;
                // The loaded schedule replaces whatever was cached, including one taken from the
                // selector.
                MSPPluginUtils.setSchedule(schedule);

                //Process Map Properties from Teamcenter
                startTickCount = DateTime.Now.Ticks;
                // The property maps must be processed before any task is added, because AddTask
                // and showCustomColumns both read the custom property map.
                SOAUtils.processMapPreferences();
                stopTicksCount = DateTime.Now.Ticks;
                ms = (stopTicksCount - startTickCount) / 10000;
                Logger.log("Processing property maps completed in " + ms + " ms. to complete", 1);

                showCustomColumns();

                // IF there are no tasks in the current project, set the project start or finish date using this schedule's
                // date.  We do this because we need to set these properties prior to creating tasks in MS Project.
                if (curProject.Tasks.Count == 0)
                {
                    // The start or finish anchor can only be set on an empty project, and it must
                    // be set before tasks exist so that their dates are not shifted. An end-date
                    // schedule sets ProjectFinish, anything else sets ProjectStart.
                    curProject.ScheduleFromStart = !schedule.End_date_scheduling;
                    if (curProject.ScheduleFromStart)
                    {
                        curProject.ProjectStart = schedule.Start_date;
                    }
                    else
                    {
                        curProject.ProjectFinish = schedule.Finish_date;
                    }
                }

                // Ensure all of the schedule members are pre-loaded into MS Project as resources so tasks in this schedule can 
                // refer to these members in assignment and dependency information..
                allMembersHash = createScheduleMembers(curProject, schedule);

                // add this schedule to the scheduleUids list so we know this schedule has been processed
                scheduleUids.Clear();
                scheduleUids.Add(schedule.Uid);


                // Add new task into existing project.  Note that we are using a top down method of 
                // adding the tasks
                Logger.log("Processing imported schedule...", 1);

                // Construct a hash to capture uid<->task pairs.  This is needed when we load the task dependencies
                // and assignments.  
                Hashtable taskHash = new Hashtable();

                // add root level tasks from the schedule into the current proj
                if (response.ScheduleTasks != null)
                {
                    startTickCount = DateTime.Now.Ticks;

                    // get children of root level and add uncheck task info
                    ModelObject[] rootTasks = ((ScheduleTask)schedule.Fnd0SummaryTask).Child_task_taglist;
                    if (rootTasks != null)
                    {
                        foreach (ScheduleTask tcTask in rootTasks)
                        {
                            try
                            {
                                // Add the task to the cur project
                                Microsoft.Office.Interop.MSProject.Task msTask = AddTask(curProject, tcTask);

                                //added in case the root tasks after the first are importated with parent as tasks, 
                                //this makes sure they don't become the subtasks of each other
                                if (msTask.OutlineLevel != (Convert.ToInt16(1)))
                                {
                                    msTask.OutlineLevel = Convert.ToInt16(1);
                                }

                                // Record the uid<->task into the hashtable to keep track of created tasks
                                taskHash.Add(tcTask.Uid, msTask);

                                // add the children of this task, the children start as subtasks of this task, at level 2                            
                                addChildrenRecurse(curProject, 2, tcTask, ref taskHash);
                            }
                            catch (Exception e)
                            {
                                // A failed root task is skipped silently unless the log level is
                                // at least 2. In that case the whole import is aborted through the
                                // outer catch.
                                if (Logger.isAtLeastLevel(2))
                                {
                                    throw new AddinException(CLASS, "importFromTc()", "Import: An error occurred while adding task " + tcTask.Object_name + ". Error: " + e, 2);
                                }
                            }
                        } // for task

                        stopTicksCount = DateTime.Now.Ticks;
                        ms = (stopTicksCount - startTickCount) / 10000;
                        Logger.log("Created " + taskHash.Count + " tasks in " + ms + " ms.", 1);
                    }

                } // if getScheduleData

                // Add Dependencies to all the tasks.
                if (response.TaskDependencies != null)
                {
                    // Let user know we are starging
                    int depCount = 0;
                    startTickCount = DateTime.Now.Ticks;

                    // Iterate over all the dependencies
                    foreach (Teamcenter.Soa.Client.Model.Strong.TaskDependency dep in response.TaskDependencies)
                    {
                        Microsoft.Office.Interop.MSProject.Task taskDepend = null;
                        Microsoft.Office.Interop.MSProject.Task task = null;
                        try
                        {
                            if (dep != null)
                            {
                                ModelObject depend = dep.Primary_object;
                                ModelObject task2 = dep.Secondary_object;

                                //Get tasks from hashtable created in addTasks method earlier.
                                taskDepend = (Microsoft.Office.Interop.MSProject.Task)taskHash[depend.Uid];
                                task = (Microsoft.Office.Interop.MSProject.Task)taskHash[task2.Uid];

                                //If the dependency is a proxy task, get the corresponding to task
                                if (depend is Fnd0ProxyTask)
                                {
                                    ScheduleTask task3 = ((Fnd0ProxyTask)depend).Fnd0task_tag;
                                    if (task3 != null)
                                    {
                                        taskDepend = (Microsoft.Office.Interop.MSProject.Task)taskHash[task3.Uid];
                                    }
                                }
                                if (task2 is Fnd0ProxyTask)
                                {
                                    ScheduleTask task3 = ((Fnd0ProxyTask)task2).Fnd0task_tag;
                                    if (task3 != null)
                                    {
                                        task = (Microsoft.Office.Interop.MSProject.Task)taskHash[task3.Uid];
                                    }
                                }

                                // If it exists in both places ...
                                if (task != null && taskDepend != null)
                                {
                                    // Add dependency to task
                                    Microsoft.Office.Interop.MSProject.TaskDependency tDepend =
                                        taskDepend.TaskDependencies.Add(task,
                                        getTCDependencyType(taskDepend, dep.Dependency_type),
                                        dep.Lag_time);
                                    if (tDepend != null)
                                    {
                                        depCount++;

                                        //Log dependency added. 
                                        if (Logger.isAtLeastLevel(0))
                                        {
                                            Logger.log(CLASS, "importFromTc()",
                                              "Adding Dependencies to task: taskName=" +
                                              task.Name + ", Dependency uid = " +
                                              dep.Uid +
                                              ",  Primary_object Uid = " +
                                              dep.Primary_object.Uid +
                                              ",  Secondary_object Uid = " +
                                              dep.Secondary_object.Uid +
                                              ",  Lag_time = " +
                                              dep.Lag_time +
                                              ",  Dependency_type = " +
                                              dep.Dependency_type
                                              , 0);
                                        }
                                    }

                                } // if task != null
                            } // if dep != null
                        } // try
                        catch (Exception e)
                        {
                            Logger.log(CLASS, "importFromTc()",
                                "An error occurred while adding dependency between task: " +
                                (taskDepend != null ? taskDepend.Name : "") + ", and task: " +
                                (task != null ? task.Name : "") + ".  Lag_time = " +
                                dep.Lag_time +
                                ",  Dependency_type = " +
                                dep.Dependency_type +
                                ". Error: " + e, 2);
                        }

                    } // foreach

                    // Let user know we are returning.  Count is not accurate since proxy tasks are not counted.
                    stopTicksCount = DateTime.Now.Ticks;
                    ms = (stopTicksCount - startTickCount) / 10000;
                    if (Logger.isAtLeastLevel(1))
                    {
                        Logger.log("Created " + depCount + " dependencies in " + ms + " ms.", 1);
                    }
                }

                // Add resource assignmnets for each member to the relevant task
                if (response.ResourceAssignments != null)
                {
                    try
                    {
                        // progress tracking
                        long ptr = 0;
                        startTickCount = DateTime.Now.Ticks;

                        // add resource assignments
                        foreach (Teamcenter.Soa.Client.Model.Strong.ResourceAssignment ra in response.ResourceAssignments)
                        {
                            if (ra != null)
                            {
                                // Get the task name just in case we need it in a warning message.
                                string taskName = null;
                                try
                                {
                                    // Get the uid of the member in the resource assignment
                                    string strMemUid = ra.Secondary_object.Uid;

                                    // Was this member prepopulated as a resource above?
                                    Microsoft.Office.Interop.MSProject.Resource tcMem = (Microsoft.Office.Interop.MSProject.Resource)allMembersHash[strMemUid];

                                    // Find the task in the taskHash
                                    Microsoft.Office.Interop.MSProject.Task msTask =
                                        (Microsoft.Office.Interop.MSProject.Task)taskHash[((ScheduleTask)ra.Primary_object).Uid];

                                    //If we've found a task and resource, add assignment
                                    if (tcMem != null && msTask != null)
                                    {
                                        //Get load 
                                        double raLoad = ra.Resource_level / 100d;

                                        // The current values are captured before the assignment is
                                        // added. Adding a resource makes Project recompute
                                        // duration, work and dates according to the task type, so
                                        // the values are written back afterwards.
                                        PjTaskFixedType fixedType = msTask.Type;

                                        //Temp workaround to preserve type during import
                                        double completed = msTask.PercentComplete;
                                        DateTime taskFinish = msTask.Finish;
                                        DateTime taskStart = msTask.Start;
                                        int taskDuration = msTask.Duration;
                                        double taskWork = msTask.Work;
                                        double actualWork = msTask.ActualWork;

                                        //Temp workaround to preserve task values of non summary tasks while the assignment is added
                                        if (!msTask.Summary)
                                        {
                                            // While the assignment is added, a non-summary task is
                                            // held at fixed duration, non effort driven and zero
                                            // actual work, so the new resource cannot stretch or
                                            // shrink the imported duration.
                                            msTask.Type = PjTaskFixedType.pjFixedDuration;
                                            msTask.EffortDriven = false;
                                            msTask.ActualWork = 0;
                                        }

                                        //Add assignment
                                        Microsoft.Office.Interop.MSProject.Assignment tcAssign = msTask.Assignments.Add(msTask.ID,
                                                                                 tcMem.ID, raLoad);

                                        //set load properly
                                        tcAssign.Units = raLoad;

                                        //Temp workaround to preserve type during import
                                        if (!msTask.Summary)
                                        {
                                            // Values are restored in the order finish, start,
                                            // duration, work, actual work, percent complete, because each write
                                            // can recalculate the others. Each write is made only
                                            // when the value differs, so no recalculation is
                                            // triggered needlessly.
                                            if (msTask.Finish != taskFinish)
                                            {
                                                msTask.Finish = taskFinish;
                                            }
                                            if (msTask.Start != taskStart)
                                            {
                                                msTask.Start = taskStart;
                                            }
                                            if (msTask.Duration != taskDuration)
                                            {
                                                msTask.Duration = taskDuration;
                                            }
                                            if (msTask.Work != taskWork)
                                            {
                                                msTask.Work = taskWork;
                                            }
                                            if (msTask.ActualWork != actualWork)
                                            {
                                                msTask.ActualWork = actualWork;
                                            }
                                            if (msTask.PercentComplete != completed)
                                            {
                                                msTask.PercentComplete = completed;
                                            }

                                            // The original type is restored last, after the dates
                                            // and work are final, so restoring it does not
                                            // recompute them.
                                            if (msTask.Type != fixedType)
                                            {
                                                msTask.Type = fixedType;
                                            }
                                            // Effort driven is always turned back on here,
                                            // whatever the task had before. This matches
                                            // DefaultEffortDriven, which is set to true at the
                                            // start of the import.
                                            if (!msTask.EffortDriven)
                                            {
                                                msTask.EffortDriven = true;
                                            }
                                        }

                                        //Update ptr
                                        ptr++;

                                        if (Logger.isAtLeastLevel(0))
                                        {
                                            Logger.log(CLASS, "importFromTc()",
                                                "Adding assingments to task: taskName=" + msTask.Name
                                                + ", memberName= " + tcAssign.ResourceName + ", resLoad = " + raLoad + ".",
                                                0);
                                        }

                                    }

                                }
                                catch (Exception e)
                                {
                                    // taskName is never assigned, so this message always shows it
                                    // as empty.
                                    Logger.log(CLASS, "importFromTc()",
                                        "An error occurred while adding assignment tcMem." + ra.Resource_level +
                                        ", taskName=" + taskName +
                                        ". Error: " + e, 2);
                                }
                            }
                        }

                        //Update user on progress
                        stopTicksCount = DateTime.Now.Ticks;
                        ms = (stopTicksCount - startTickCount) / 10000;
                        Logger.log("Created " + ptr + " assignments in " + ms + " ms.", 1);
                    }
                    catch (Exception e)
                    {
                        // A failure outside a single assignment is swallowed unless the log level
                        // is at least 2, in which case the import is aborted.
                        if (Logger.isAtLeastLevel(2))
                        {
                            throw new AddinException(CLASS, "importFromTc()",
                                "Import: An error occurred while adding assignments to tasks. Error: " + e, 2);
                        }
                    }
                } //if response.Resources 



                //Add constraint from Teamcentre
                if (constraintHash.Count > 0)
                {
                    foreach (Microsoft.Office.Interop.MSProject.Task msTask in constraintHash.Keys)
                    {
                        ScheduleTask tcTask = (ScheduleTask)constraintHash[msTask];
                        setConstraint(curProject, msTask, tcTask);
                    }
                }
                // The table is static, so it must be emptied here, or the stale task objects would
                // be constrained again on the next import.
                clearTaskConstraints();

                // keep the hour glass while the external ids are updated
                Cursor.Current = Cursors.WaitCursor;
                if (caller != null)
                {
                    caller.Refresh();
                }

                // The schedule uid must be cached before the id update, because later export
                // relies on it to identify the linked schedule.
                ProjectCache.setScheduleID(schedule.Uid, true);

                /*Update Schedule and tasks to reflect current external ids*/
                updateExternalTaskIds(schedule);
                // The id list is emptied only after it has been sent, so its size must match the
                // number of tasks created in this run.
                idMap.Clear();

                Hashtable taskMap = new Hashtable();
                ArrayList update = new ArrayList();
                // Builds a map from parent UniqueID to the ordered list of child UniqueIDs, in the
                // project's row order. Top-level tasks are grouped under the project summary
                // task's id.
                foreach (Microsoft.Office.Interop.MSProject.Task task in curProject.Tasks)
                {
                    int parentExtID = task.OutlineParent.UniqueID;

                    ArrayList siblings = new ArrayList();
                    if (taskMap.ContainsKey(parentExtID))
                    {
                        siblings = (ArrayList)taskMap[parentExtID];
                    }
                    int taskExtID = task.UniqueID;

                    siblings.Add(taskExtID);
                    taskMap[parentExtID] = siblings;

                    // update is filled but not read in this method.
                    update.Add(task.UniqueID);
                }
                ProjectCache.updateCreateTaskInfo(taskMap);
                ProjectCache.setListenersActive(true);

                stopTicksCount = DateTime.Now.Ticks;
                ms = (stopTicksCount - importStartTickCount) / 10000;
                Logger.log("Full Import operation succesfully completed in " + ms + " ms.", 1);
            }
            catch (Exception e)
            {
                if (e is AddinException) //already modified by us - display directly
                {
                    // AddinException messages are already worded for the user and are shown at
                    // level 2. Any other exception is shown at level 3.
                    ExceptionHandler.handleException(CLASS, "importFromTc()", ResourceUtils.getMsg("ERR_IMPORT"), 2, e);
                }
                else
                {
                    ExceptionHandler.handleException(CLASS, "importFromTc()", ResourceUtils.getMsg("ERR_IMPORT"), 3, e);
                }
            }
            finally
            {
                // kill hourglass
                Utils.disposeWait();
                //Abort wait thread if it's still running
                if (t != null && t.IsAlive)
                {
                    t.Abort();
                }
                Cursor.Current = Cursors.Default;
                if (caller != null)
                {
                    caller.Refresh();
                }

                // Listeners and the static import tables are reset even when the import failed.
                ProjectCache.setListenersActive(true);
                idMap.Clear();
                clearTaskConstraints();

                // disconnect from server
                SOAUtils.closeConnection();
            }

            return true;
        }

        /*
         * *****HIGH CRITICAL*******
         * Update Schedule tasks to reflect current MS Project uids.  This is critical during the 
         * export since a Schedule obj needs to be consistent with the project tasks in order to 
         * successfully remove obsolete tasks
         */
        public static void updateExternalTaskIds(Schedule schedule)
        {
            try
            {
                Logger.log("Updating " + idMap.Count + " Teamcenter task external ids...");

                long startTickCount = DateTime.Now.Ticks;
                Microsoft.Office.Interop.MSProject.Project curProject = MSPPluginUtils.getProject();
                GenericAttributesContainer[] updates = new GenericAttributesContainer[idMap.Count];
                // A snapshot of idMap is sent. The array length equals the number of tasks that
                // got through AddTask's first block without error.
                idMap.CopyTo(updates);

                //Create sch modify container
                ScheduleModifyContainer updateRequest = new ScheduleModifyContainer()
                {
                    ScheduleUpdates = { Object = schedule }
                };

                bool isExternal = schedule.Fnd0IsExternal;

                updateRequest.ScheduleUpdates.StringValContainer = new StringValContainer[0];

                //Set options to indicate that we only want a task ids update
                SchMgtOptions options = new SchMgtOptions();

                // These options request a task id update only: no task is deleted, no response is
                // populated and no other schedule objects are updated.
                SchMgtLogicalOption[] logicalOptions = new SchMgtLogicalOption[3];
                logicalOptions[0] = new SchMgtLogicalOption();
                logicalOptions[0].Name = "DELETE_ALL_TASKS";
                logicalOptions[0].Value = false;
                logicalOptions[1] = new SchMgtLogicalOption();
                logicalOptions[1].Name = "POPULATE_RESPONSE_OPTION";
                logicalOptions[1].Value = false;

                logicalOptions[2] = new SchMgtLogicalOption();
                logicalOptions[2].Name = "UPDATE_SCHEDULE_OBJECTS_OPTION";
                logicalOptions[2].Value = false;

                logicalOptions[2] = new SchMgtLogicalOption();
                logicalOptions[2].Name = "UPDATE_TASKS_IDS_OPTION";
                logicalOptions[2].Value = true;


                options.LogicalOptions = logicalOptions;
                updateRequest.TaskUpdates = updates;
                updateRequest.Options = options;

                startTickCount = DateTime.Now.Ticks;

                //Send the task id updates to Teamcenter
                SOAUtils.exportProjectToTeamcenter(updateRequest);

                long stopTicksCount = DateTime.Now.Ticks;
                long ms = (stopTicksCount - startTickCount) / 10000;
                Logger.log("Updating Teamcenter task external ids successfully completed in " + ms + " ms.", 1);
            }
            catch (Exception e)
            {
                ExceptionHandler.handleException(CLASS, "updateExternalTaskIds()", ResourceUtils.getMsg("ERR_IMPORT"),
                    3, e);
            }
        }

        /// <summary>
        /// Makes every mapped custom field visible. SelectTaskColumn throws when the column is not
        /// in the current table. In that case the column is inserted into the Entry table and the
        /// table is reapplied.
        /// </summary>
        public static void showCustomColumns()
        {
            ICollection icol = SOAUtils.getCustomPropMap().Values;
            foreach (string strColName in icol)
            {
                try
                {
                    Globals.ThisAddIn.Application.SelectTaskColumn(strColName);
                }
                catch (Exception e)
                {
                    try
                    {
                        Globals.ThisAddIn.Application.SelectTaskColumn("Add New Column", Type.Missing,
                                           Type.Missing, Type.Missing);
                        Globals.ThisAddIn.Application.TableEditEx("&Entry",
                                                    true, Type.Missing, Type.Missing, "", Type.Missing,
                                                    strColName, Type.Missing, Type.Missing, Type.Missing,
                                                    true, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                    Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                    Type.Missing);
                        Globals.ThisAddIn.Application.TableApply("&Entry");
                    }
                    catch (Exception e2)
                    {
                        // A column that can neither be selected nor added is logged and skipped,
                        // so one bad field name does not stop the others.
                        Logger.log("The column \"" + strColName + "\" is not found.", Logger.WARN);
                        continue;
                    }
                }
            }
        }

        /**
         * Create all the project members that are assocated with this schedule
         */
        public static Hashtable createScheduleMembers(Microsoft.Office.Interop.MSProject.Project curProject, Schedule schedule)
        {
            // start a hash which maps tc member uid -> ms project member
            Hashtable hash = null;
            if (schedule.Fnd0Schedulemember_taglist != null && schedule.Fnd0Schedulemember_taglist.Length > 0)
            {
                long startTickCount = DateTime.Now.Ticks;
                hash = new Hashtable(schedule.Fnd0Schedulemember_taglist.Length);
                object Missing = System.Reflection.Missing.Value;
                foreach (var member in schedule.Fnd0Schedulemember_taglist)
                {
                    ScheduleMember tcMem = (ScheduleMember)member;
                    try
                    {
                        //Check for a misconfigured member with no Resource_tag
                        if (tcMem.Resource_tag != null)
                        {
                            //Wrap resource object and get members name
                            TcResourceWrapper res = new TcResourceWrapper(tcMem);

                            string guid = tcMem.Resource_tag.Uid;
                            string name = res.getResourceNameString();

                            //Try to find this resource in the project's resources based on name.   If it exists, skip add.  
                            Microsoft.Office.Interop.MSProject.Resource prjRes = MSPPluginUtils.findRes(guid, name, curProject);

                            if (prjRes == null)
                            {
                                // add this member into the curProject as a resource
                                prjRes = curProject.Resources.Add(name, Missing);
                            }

                            // Remember the uid and tcMem in the tcMemHash -> will be used when we create assignments (two places)
                            hash.Add(guid, prjRes);
                        }
                    }
                    catch (Exception e)
                    {
                        if (Logger.isAtLeastLevel(2))
                        {
                            throw new AddinException(CLASS, "importFromTc()", "Import: An error occurred while adding member " + tcMem.Object_name + ". Error: " + e, 2);
                        }
                    }
                }//for member

                long stopTicksCount = DateTime.Now.Ticks;
                long ms = (stopTicksCount - startTickCount) / 10000;
                if (Logger.isAtLeastLevel(1))
                {
                    Logger.log(CLASS, "importFromTc()", "Added " + hash.Count
                        + " resources to the current project in " + ms + " ms.", 1);
                }
            }//if members
            return hash;
        }


        /**
         * Add the children tasks of the given tcTask to the given project.  Children start as subtasks of th given task, at level 'level' 
         * in the project.  However, their level can change based on how they are processed.  Recurse through all children.
         */
        public static void addChildrenRecurse(Microsoft.Office.Interop.MSProject.Project curProject, int level, ScheduleTask tcTask, ref Hashtable taskHash)
        {
            // walk through all the children of the give task
            ModelObject[] childTasks;
            if ((childTasks = tcTask.Child_task_taglist) != null && childTasks.Length > 0)
            {
                foreach (ScheduleTask tcChild in childTasks)
                {
                    // Add the child task at the current level (first time this will be level 2)
                    Microsoft.Office.Interop.MSProject.Task msTask = AddTask(curProject, tcChild);

                    // Make sure the child task is at the current level by either indenting it or outdenting it.  Note that this is needed for 
                    // procesing of the children since the hashtable sturctures instances according to uids, not outline levels.  If we didn't
                    // make sure the tasks are maintained in their current level, we'd end up with tasks under wrong parents.
                    if (msTask.OutlineLevel < level)
                    {
                        msTask.OutlineIndent();
                    }
                    else if (msTask.OutlineLevel > level)
                    {
                        while (msTask.OutlineLevel > level)
                        {
                            msTask.OutlineOutdent();
                        }
                    }

                    // Record the Uid<->Task into the hashtable
                    taskHash.Add(tcChild.Uid, msTask);

                    // Now recurse to add all the children tasks
                    addChildrenRecurse(curProject, level + 1, tcChild, ref taskHash);

                    // someday, this might need to handle cycle detection, but TcP has already taken care of that at a task relationship level

                } // for child
            } // if Children
        }

        /**
         * @returns the instance of TCTask that was created in the project.  This is needed so we can
         * build the appropriate hierarchies of tasks.
         */
        public static Microsoft.Office.Interop.MSProject.Task AddTask(Microsoft.Office.Interop.MSProject.Project curProject, ScheduleTask tcTask)
        {
            object Missing = System.Reflection.Missing.Value;

            // Add task to proj  (uses missing as its added to the end)
            Microsoft.Office.Interop.MSProject.Task msTask = curProject.Tasks.Add("", Missing);

            // IMPORTANT!!!
            // MS project has a weird propery of these set of fields:
            // Start, Duration, Finish, and Work.  The way they are used
            // appears to be: if the project is scheduled from ASAP, then 
            // setting any one automatically sets all the others.  So, 
            // we have to be careful of the order in which these are set.  
            // Set start and finish first, then duration so that work will not 
            // be incorrectly set since work is a product of resource and duration 
            // and every activity has a resource.

            try
            {
                // Actual dates at or before 1969 are treated as unset and are not written, so an
                // empty server date does not become an actual date.
                if (tcTask.Actual_finish_date.Year > 1969) // this is the size ms returns if it's not a date range
                {
                    msTask.ActualFinish = tcTask.Actual_finish_date;
                }
                if (tcTask.Actual_start_date.Year > 1969) // this is the size ms returns if it's not a date range
                {
                    msTask.ActualStart = tcTask.Actual_start_date;
                }
                // Finish is set before Start, then Duration. Setting Start first could move Finish
                // using the default duration.
                msTask.Finish = tcTask.Finish_date;
                msTask.Start = tcTask.Start_date;
                msTask.Duration = tcTask.Duration;

                //Set fixed type of task
                if (!tcTask.Task_type.Equals(TcConstants.TASKTYPE_SUMMARY))
                {
                    setFixedType(msTask, tcTask);
                }

                //Handle task constraints and priority
                if (tcTask.Constraint > TcConstants.CONSTRAINT_NONE)
                {
                    addTaskConstraints(msTask, tcTask);
                }
                setPriority(msTask, tcTask);

                // Task name, desc , effort, complete percent and schedule type
                string name = tcTask.Object_name;
                // Tabs are replaced with spaces in the task name.
                msTask.Name = name.Replace('\t', ' ');
                msTask.Notes = tcTask.Object_desc;
                // Setting Work can change the dates and duration, so Finish, Start and Duration
                // are written again below.
                msTask.Work = (Double)tcTask.Work_estimate;
                // The percentage is converted to a 16-bit integer, so a fractional value is
                // rounded.
                msTask.PercentComplete = Convert.ToInt16(tcTask.Complete_percent);
                msTask.Finish = tcTask.Finish_date;

                if (tcTask.Task_type.Equals(TcConstants.TASKTYPE_MILESTONE)) //Task is a milestone
                {
                    // Milestones keep the dates set above and are not given the start-date
                    // correction.
                    msTask.Milestone = true;
                }
                else //Task is not milestone, set date to start date.
                {
                    if (!msTask.Start.Equals(tcTask.Start_date)) //switch to find how and why times were wrong.
                    {
                        msTask.Start = (DateTime)tcTask.Start_date;
                    }
                }

                //Fix for invalid duration bug
                msTask.Duration = tcTask.Duration;


                // Copy properties that are defined in the custom property map to MSProject Fields

                IDictionaryEnumerator enumerator = SOAUtils.getCustomPropMap().GetEnumerator();
                while (enumerator.MoveNext())
                {
                    string tcProp = (string)enumerator.Key;
                    string propvalue = (string)enumerator.Value;
                    mapTcToMsCustomFields(tcTask, msTask, tcProp, propvalue);
                } // for enuermator

                // Remember the Teamcenter uid <-> MS Project uid pair for the external id update
                createGenericAttributeContainer(tcTask.Uid, msTask.UniqueID.ToString());
            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(3))
                {
                    Logger.log(CLASS, "AddTask()",
                        "An error occurred while adding task " + tcTask.Object_name
                        + " with taskUid=" + tcTask.Uid
                        + "; Error=" + e, 3);
                }
            }

            // The WBS code has its own try, so a rejected code does not lose the task's other
            // fields or its id pair.
            try
            {
                // WBS
                msTask.WBS = tcTask.Wbs_code;
            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(3))
                {
                    Logger.log(CLASS, "AddTask()",
                        "An error occurred while adding wbs for task " + tcTask.Object_name
                        + " with taskUid=" + tcTask.Uid
                        + "; Error=" + e, 3);
                }
            }


            try
            {
                // Add the members of the owning schedule into this cur proj, if they haven't been added 
                // already.
                if (!scheduleUids.Contains(tcTask.Schedule_tag.Uid))
                {
                    // Walk through the returned hash and add each member to the global allMembersHash
                    foreach (DictionaryEntry time in createScheduleMembers(curProject, tcTask.Schedule_tag))
                    {
                        if (!allMembersHash.ContainsKey(time.Key))
                        {
                            allMembersHash.Add(time.Key, time.Value);
                        }
                    }
                    scheduleUids.Add(tcTask.Schedule_tag.Uid);
                }
            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(3))
                {
                    Logger.log(CLASS, "AddTask()",
                        "An error occurred while creating members for subschedule " + tcTask.Schedule_tag.Object_name
                        + "; Error=" + e, 3);
                }
            }

            return msTask;

        }

        /// <summary>
        /// Adds one uid pair to idMap. The key is the server task uid, which stays stable for the
        /// life of the schedule, and the value is the local UniqueID as text.
        /// </summary>
        public static void createGenericAttributeContainer(string tcTaskUid, string msTaskUid)
        {
            GenericAttributesContainer attCon = new GenericAttributesContainer();

            //TC Uids don't change in the lifespan of a schedule
            attCon.StringValContainer = new StringValContainer[1];
            attCon.StringValContainer[0] = new StringValContainer();
            attCon.StringValContainer[0].Key = tcTaskUid;
            attCon.StringValContainer[0].Value = msTaskUid;

            idMap.Add(attCon);
        }

        /**
         * Add the tescenter custom fields to be display in MSProject
         * */
        public static void mapTcToMsCustomFields(ScheduleTask tcTask, Microsoft.Office.Interop.MSProject.Task msTask, String tcProp, String msField)
        {
            //Handle any custom fields that may have a null value during mapping
            try
            {
                //Sanity check
                if (tcTask == null || msTask == null || msField == null || "".Equals(msField))
                {
                    throw new AddinException(CLASS, "mapTcToMsCustomFields()", ResourceUtils.getMsg("PARAMATER_CANNOT_BE_NULL"), 3);
                }

                Teamcenter.Soa.Client.Model.Property tcProperty = tcTask.GetProperty(tcProp);

                //Get property type
                Type tcPropType = tcProperty.GetType();

                //Get MS Project custom field
                PjField msPrjField = (PjField)MSPPluginUtils.getCustomFieldsMap()[msField];

                //Convert dates to string format
                if (tcPropType == typeof(PropertyDateImpl) && tcProperty.DateValue.Year != 1)
                {
                    msTask.SetField(msPrjField, tcProperty.DateValue.ToString());
                }
                //Must convert the remaining fields to string for Project to display these non-native fields
                else if (tcPropType == typeof(PropertyIntImpl) || tcPropType == typeof(PropertyDoubleImpl) || tcPropType == typeof(PropertyStringImpl) || tcPropType == typeof(PropertyCharImpl))
                {
                    // An empty or null displayable value is not written, so the field keeps
                    // whatever it had before.
                    string tcPropValue = tcProperty.DisplayableValue;

                    if (!string.IsNullOrEmpty(tcPropValue))
                    {
                        //255 character limit on fields
                        if (tcPropValue.Length > 255)
                        {
                            tcPropValue = tcPropValue.Substring(0, 255);
                        }
                        msTask.SetField(msPrjField, tcPropValue);
                    }
                }
                else if (tcPropType == typeof(PropertyBoolImpl))
                {
                    // Booleans are written as "Yes" or "No". Other property types are ignored.
                    string value = "No";
                    if (tcProperty.BoolValue)
                    {
                        value = "Yes";
                    }
                    msTask.SetField(msPrjField, value);
                }
            }
            catch (Exception e)
            {
                if (Logger.isAtLeastLevel(3))
                {
                    Logger.log(CLASS, "mapTcToMsCustomFields()", "An error occurred while mapping schedule task property "
                    + tcProp + " to project task " + msField + " . Error=" + e, 3);
                }
            }
        }

        private static void addTaskConstraints(Microsoft.Office.Interop.MSProject.Task msTask, ScheduleTask tcTask)
        {
            constraintHash.Add(msTask, tcTask);
        }

        private static void clearTaskConstraints()
        {
            constraintHash.Clear();
        }

        /**
         * Constrains MSP task to given TCP task
         * */
        public static void setConstraint(Microsoft.Office.Interop.MSProject.Project curProject, Microsoft.Office.Interop.MSProject.Task msTask, ScheduleTask tcTask)
        {
            try
            {
                int tcConstraint = tcTask.Constraint;

                if (tcConstraint.Equals(TcConstants.CONSTRAINT_ALAP))
                {
                    msTask.ConstraintType = PjConstraint.pjALAP;
                }
                else if (tcConstraint.Equals(TcConstants.CONSTRAINT_ASAP))
                {
                    msTask.ConstraintType = PjConstraint.pjASAP;
                }
                else if (tcConstraint.Equals(TcConstants.CONSTRAINT_FIXED))
                {
                    msTask.ConstraintType = PjConstraint.pjMSO;
                    msTask.ConstraintDate = tcTask.Start_date;
                }
                else
                {
                    msTask.ConstraintType = PjConstraint.pjSNET;
                    msTask.ConstraintDate = tcTask.Start_date;
                }
            }
            catch (Exception e)
            {
                Logger.log(CLASS, "setConstraint()",
                    "An error occurred while setting constaint for task " + tcTask.Object_name
                        + ", TC Uid = " + tcTask.Uid + ", MS Uid = " + msTask.UniqueID + ". Error=" + e, 3);
            }
        }

        /**
         * Sets the priority of the MSP task from the given TCP task
         * */
        public static void setPriority(Microsoft.Office.Interop.MSProject.Task msTask, ScheduleTask tcTask)
        {
            try
            {
                int priority = tcTask.Priority;

                if (priority.Equals(TcConstants.PRIORITY_LOWEST))
                {
                    msTask.Priority = 100;
                }
                else if (priority.Equals(TcConstants.PRIORITY_LOW))
                {
                    msTask.Priority = 250;
                }
                else if (priority.Equals(TcConstants.PRIORITY_MEDIUMLOW))
                {
                    msTask.Priority = 400;
                }
                else if (priority.Equals(TcConstants.PRIORITY_MEDIUM))
                {
                    msTask.Priority = 500;
                }
                else if (priority.Equals(TcConstants.PRIORITY_HIGH))
                {
                    msTask.Priority = 650;
                }
                else if (priority.Equals(TcConstants.PRIORITY_VERYHIGH))
                {
                    msTask.Priority = 800;
                }
                else
                {
                    msTask.Priority = 1000; //Critical priority
                }
            }
            catch (Exception e)
            {
                Logger.log(CLASS, "setPriority()",
                    "An error occurred while setting priority for task " + tcTask.Object_name
                        + ", TC Uid = " + tcTask.Uid + ", MS Uid = " + msTask.UniqueID + ". Error=" + e, 3);
            }
        }

        /**
         * Sets the fixed type of the MSP task from the given TCP task
         * */
        public static void setFixedType(Microsoft.Office.Interop.MSProject.Task msTask, ScheduleTask tcTask)
        {
            try
            {
                int fixedType = tcTask.Fixed_type;
                if (fixedType.Equals(TcConstants.FIXEDTYPE_DURATION))
                {
                    msTask.Type = PjTaskFixedType.pjFixedDuration;
                }
                else if (fixedType.Equals(TcConstants.FIXEDTYPE_RESOURCES))
                {
                    msTask.Type = PjTaskFixedType.pjFixedUnits;
                }
                else
                {
                    msTask.Type = PjTaskFixedType.pjFixedWork; //Fixed work is default in TCP.
                }
            }
            catch (Exception e)
            {
                Logger.log(CLASS, "setConstraint()",
                    "An error occurred while setting Fixed Type for task " + tcTask.Object_name
                        + ", TC Uid = " + tcTask.Uid + ", MS Uid = " + msTask.UniqueID + ". Error=" + e, 3);
            }
        }

        /**
         * Gets the appropriae MSProject Dependency type given the tc dependency type and tasks
         * */
        public static PjTaskLinkType getTCDependencyType(Microsoft.Office.Interop.MSProject.Task depend, int type)
        {
            bool isSummary = depend.Summary; //Bug fix for summary tasks they dont have a way to transition from start - start or finish - finish
            if (!isSummary && type.Equals(TcConstants.DEPENDENCY_FINISH_TO_FINISH))
            {
                return PjTaskLinkType.pjFinishToFinish;
            }
            else if (isSummary && type.Equals(TcConstants.DEPENDENCY_FINISH_TO_FINISH))
            {
                return PjTaskLinkType.pjStartToStart;
            }
            else if (!isSummary && type.Equals(TcConstants.DEPENDENCY_START_TO_FINISH))
            {
                return PjTaskLinkType.pjStartToFinish;
            }
            else if (type.Equals(TcConstants.DEPENDENCY_START_TO_START))
            {
                return PjTaskLinkType.pjStartToStart;
            }
            else //DEPENDENCY_FINISH_TO_START
            {
                return PjTaskLinkType.pjFinishToStart;
            }
        }

    } // ScheduleImportModel

} //TcProjectAddin
