/*
 * Drives the Project add-in's export and import models against an in-memory plan and a seeded
 * server, running them through fx.OnUi after a session is fetched and SOAUtils logs in. Each test
 * builds its plan through the Project interfaces and links it with MSPPluginUtils.setProject, and
 * most also link a schedule with setSchedule. It then checks the requests the server logged, the
 * plan's notes or the state kept in ProjectCache. Dialogs the export shows are answered by an
 * Application.Idle handler that is attached only around the export call. Some tests set
 * ProjectCache's task info and update list directly before exporting.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Backend.Tests.Fx;
using Xunit;
using TcProjectAddin;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model.Strong;
using MSProject = Microsoft.Office.Interop.MSProject;

namespace Backend.Tests.AddIns
{
    /// <summary>
    /// The Project add-in (070) exports a plan, made here as a user makes it in Project, to the
    /// schedule chosen for it. Its wait dialog is a Windows Forms form, so an X display is needed:
    /// without one, an Xvfb display is started for the tests.
    /// </summary>
    [Collection("Fx")]
    public class ProjectExportTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly SeededServer server;

        public ProjectExportTests(FxFixture fx)
        {
            // Ensured before anything else in each test, ahead of any form the export may show.
            XDisplay.Ensure();
            this.fx = fx;
            server = new SeededServer(fx);
        }

        public void Dispose()
        {
            server.Dispose();
        }

        [Fact]
        public void ThePlanGoesToItsScheduleAndComesBackFromIt()
        {
            // The schedule's summary task sum1 lists t1 and t2 as children, and the schedule has
            // no members.
            server.Add("sched1", "Schedule", "object_name", "Gearbox", "fnd0summarytask", "sum1", "percent_linked", "false",
                "end_date_scheduling", "false", "start_date", "2030-01-07T08:00:00", "finish_date", "2030-01-08T17:00:00",
                "fnd0isexternal", "false", "is_modifiable", "true", "fnd0schedulemember_taglist", new string[0]);
            server.Add("sum1", "ScheduleTask", "object_name", "Gearbox", "child_task_taglist", new[] { "t1", "t2" });
            // The schedule as the server holds it after the export, for the import back.
            foreach (string[] task in new[] { new[] { "t1", "Design", "2030-01-07T08:00:00" }, new[] { "t2", "Build", "2030-01-08T08:00:00" } })
            {
                server.Add(task[0], "ScheduleTask", "object_name", task[1], "object_desc", "", "start_date", task[2], "finish_date", task[2],
                    "actual_start_date", "", "actual_finish_date", "", "complete_percent", "0", "duration", "480", "work_estimate", "480",
                    "constraint", "0", "fixed_type", "0", "priority", "3", "task_type", "0", "wbs_code", "", "schedule_tag", "sched1", "child_task_taglist", new string[0]);
            }
            // dep1's primary object is Build (t2) and its secondary is Design (t1), the link the
            // import is expected to rebuild.
            server.Add("dep1", "TaskDependency", "primary_object", "t2", "secondary_object", "t1", "dependency_type", "0", "lag_time", "0");
            server.Results["LoadSchedules"] = Newtonsoft.Json.Linq.JObject.Parse("{'ScheduleData':[{'Schedule':'sched1','ScheduleTasks':['t1','t2'],'TaskDependencies':['dep1']}]}");
            // Both canned results are returned for those server calls in place of a real reply.
            server.Results["GetPreferences"] = Newtonsoft.Json.Linq.JObject.Parse("{'Preferences':{'Values':[{'Key':'TC_Allow_Longer_ID_Name','Value':['false']}]}}");
            MSProject.Project project = new MSProject.ApplicationClass().ActiveProject;
            MSProject.Task design = project.Tasks.Add("Design");
            MSProject.Task build = project.Tasks.Add("Build");
            // Build gets Design as predecessor; the link type is the interface's default,
            // finish-to-start.
            build.TaskDependencies.Add(design);

            bool exported = fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                SOAUtils.login();
                MSPPluginUtils.setProject(project);
                MSPPluginUtils.setSchedule((Schedule)SOAUtils.getConnection().ModelManager.GetObject("sched1"));
                return ScheduleExportModel.exportToTc();
            });

            Assert.True(exported);
            // Single requires the export to have sent exactly one ModifySchedules request.
            string modify = server.Log.Split('\n').Single(line => line.Contains(" ModifySchedules "));
            Assert.Contains("Design", modify);
            Assert.Contains("Build", modify);
            // The dependency list in the request is not empty, so the Design-Build link was sent.
            Assert.Contains("\"NewDependencies\":[{", modify);
            // The export records the schedule's uid in the plan's notes.
            Assert.Contains("sched1", project.Notes);

            // Imported back into a new plan linked to the same schedule.
            MSProject.Project imported = new MSProject.ApplicationClass().ActiveProject;
            // Copying the notes is the only link the new plan gets to sched1 before the import.
            imported.Notes = project.Notes;
            Assert.True(fx.OnUi(() =>
            {
                MSPPluginUtils.setProject(imported);
                return ScheduleImportModel.importFromTc(null, imported);
            }));
            Assert.Equal(new[] { "Design", "Build" }, imported.Tasks.Cast<MSProject.Task>().Select(t => t.Name));
            // Tasks and dependencies are indexed from 1: Tasks[2] is Build, and its first
            // dependency must come from Design.
            Assert.Equal("Design", imported.Tasks[2].TaskDependencies[1].From.Name);
        }

        [Fact]
        public void AnUpdateSendsTheTaskInsertedAboveTheExportedOnes()
        {
            // This schedule's summary task has no children, so only the plan's own tasks and the
            // cached task info describe what was exported.
            server.Add("sched1", "Schedule", "object_name", "Gearbox", "fnd0summarytask", "sum1", "percent_linked", "false",
                "end_date_scheduling", "false", "fnd0isexternal", "false", "is_modifiable", "true", "fnd0schedulemember_taglist", new string[0]);
            server.Add("sum1", "ScheduleTask", "object_name", "Gearbox", "child_task_taglist", new string[0]);
            server.Results["GetPreferences"] = Newtonsoft.Json.Linq.JObject.Parse("{'Preferences':{'Values':[{'Key':'TC_Allow_Longer_ID_Name','Value':['false']}]}}");
            MSProject.Project project = new MSProject.ApplicationClass().ActiveProject;
            project.Tasks.Add("Design");
            project.Tasks.Add("Build");
            // Exported as Design (1) and Build (2); Review, added later as the first row, has ID 1 and UniqueID 3.
            ProjectCache.updateCreateTaskInfo(new System.Collections.Hashtable { { 0, new System.Collections.ArrayList { 1, 2 } } });
            // Cleared so that only changes made after this point count as updates.
            ProjectCache.updatedTasks.Clear();
            // Before set to 1 places Review at the top of the plan.
            project.Tasks.Add("Review", 1);
            // Edited and then deleted since the export, so it is no longer in the plan.
            ProjectCache.addUpdatedTask(9);

            Assert.True(fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                SOAUtils.login();
                MSPPluginUtils.setProject(project);
                MSPPluginUtils.setSchedule((Schedule)SOAUtils.getConnection().ModelManager.GetObject("sched1"));
                // Sends an update rather than a full export, so only tasks new or changed since
                // the export should go out.
                return ScheduleExportModel.updateScheduleObjects();
            }));

            string modify = server.Log.Split('\n').Single(line => line.Contains(" ModifySchedules "));
            Assert.Contains("Review", modify);
            // Build was exported and not changed since, so it is not sent again.
            Assert.DoesNotContain("Build", modify);
            // No array in the request ends with null, as a missing entry for the deleted task 9
            // could leave.
            Assert.DoesNotContain("null]", modify);
        }

        [Theory]
        [InlineData("Ann")]
        [InlineData(null)]
        public void AFullReExportCancelledAtTheMemberMappingOrFailingKeepsTheScheduleLinkAndTheTaskInfo(string resource)
        {
            // Only a name and an empty member list; the schedule has no summary task attribute.
            server.Add("sched1", "Schedule", "object_name", "Gearbox", "fnd0schedulemember_taglist", new string[0]);
            server.Results["GetPreferences"] = Newtonsoft.Json.Linq.JObject.Parse("{'Preferences':{'Values':[{'Key':'TC_Allow_Longer_ID_Name','Value':['false']}]}}");
            MSProject.Project project = new MSProject.ApplicationClass().ActiveProject;
            project.Tasks.Add("Design");
            if (resource != null) project.Resources.Add(resource);
            System.Collections.Hashtable exported = new System.Collections.Hashtable();
            // The same Hashtable instance is checked below with Assert.Same, so the export must
            // keep this object and not replace it.
            ProjectCache.updateCreateTaskInfo(exported);
            ProjectCache.setScheduleID("sched1", false);
            // The user asks for a full export, then closes the member mapping, which cancels it. Without
            // a resource there is no mapping, and the export fails on the schedule's unloaded summary task.
            EventHandler user = (sender, e) =>
            {
                // Copied with ToList because closing a form changes OpenForms while it is being
                // enumerated.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Setting DialogResult on the modal dialog closes it with Yes, which chooses
                    // the full export.
                    if (form is ExportMessageDialog) form.DialogResult = DialogResult.Yes;
                    if (form is MemberMappingTable || form.GetType().Name == "MessageBoxForm") form.Close();
                }
            };

            fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                SOAUtils.login();
                MSPPluginUtils.setProject(project);
                MSPPluginUtils.setSchedule((Schedule)SOAUtils.getConnection().ModelManager.GetObject("sched1"));
                // Idle fires while modal forms pump messages, so the handler answers each dialog
                // as it appears; it is removed in finally so later tests do not inherit it.
                Application.Idle += user;
                try { return ScheduleExportModel.export(null); } finally { Application.Idle -= user; }
            });

            // Nothing was sent, the plan is still linked to sched1, and the task info is the very
            // object set before the export.
            Assert.DoesNotContain(" ModifySchedules ", server.Log);
            Assert.Equal("sched1", ProjectCache.getScheduleUid());
            Assert.Same(exported, ProjectCache.createTaskInfoMethod);
        }

        [Fact]
        public void AFullExportWhoseScheduleMembersCannotBeReadSendsNothing()
        {
            // The schedule's member comes without its resource, so the members cannot be read for the mapping.
            server.Add("sched1", "Schedule", "object_name", "Gearbox", "fnd0summarytask", "sum1", "percent_linked", "false",
                "end_date_scheduling", "false", "fnd0isexternal", "false", "is_modifiable", "true", "fnd0schedulemember_taglist", new[] { "m1" });
            // sum1 has no children, and m1 has a name but no resource.
            server.Add("sum1", "ScheduleTask", "object_name", "Gearbox");
            server.Add("m1", "ScheduleMember", "object_name", "Ann");
            server.Results["GetPreferences"] = Newtonsoft.Json.Linq.JObject.Parse("{'Preferences':{'Values':[{'Key':'TC_Allow_Longer_ID_Name','Value':['false']}]}}");
            MSProject.Project project = new MSProject.ApplicationClass().ActiveProject;
            project.Tasks.Add("Design");
            project.Resources.Add("Ann");
            // Only message boxes are closed; no other dialog is answered here.
            EventHandler user = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm") form.Close();
                }
            };

            bool exported = fx.OnUi(() =>
            {
                TcSessionManager.TheInstance.GetSession();
                SOAUtils.login();
                MSPPluginUtils.setProject(project);
                MSPPluginUtils.setSchedule((Schedule)SOAUtils.getConnection().ModelManager.GetObject("sched1"));
                Application.Idle += user;
                try { return ScheduleExportModel.exportToTc(); } finally { Application.Idle -= user; }
            });

            // The export reports failure and sends no ModifySchedules request.
            Assert.False(exported);
            Assert.DoesNotContain(" ModifySchedules ", server.Log);
        }

        [Fact]
        public void RemovingTheTcInfoOfAPlanNotLinkedToAScheduleKeepsItsNotes()
        {
            MSProject.Project project = new MSProject.ApplicationClass().ActiveProject;
            // Plain notes with no schedule uid in them, so the plan is not linked to a schedule.
            project.Notes = "Kick-off on Monday";
            MSPPluginUtils.setProject(project);

            // Called with no server, session or UI thread, since the plan has no schedule
            // information to clear.
            MSPPluginUtils.removeTcInfo();

            Assert.Equal("Kick-off on Monday", project.Notes);
        }
    }
}
