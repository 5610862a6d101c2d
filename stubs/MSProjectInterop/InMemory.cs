// Stand-in for the Project application behind the interop interfaces: one open project plan kept in
// memory, with tasks in outline order (levels, parents, summaries), dependencies, resources, assignments
// and custom task fields, holding the values they are given as Project holds them ("NA" for an unset
// date). There is no scheduling engine and no view: table and column commands need Project and are refused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.MSProject
{
    public class ApplicationClass : Application
    {
        private readonly ProjectClass project;

        public ApplicationClass()
        {
            project = new ProjectClass(this);
        }

        public bool Visible { get; set; }
        public Project ActiveProject { get { return project; } }

        /// <summary>A custom field's name ("Text1", "Number3", "Flag2", "Date1") to its constant.</summary>
        public PjField FieldNameToFieldConstant(string FieldName, PjFieldType FieldType = PjFieldType.pjTask)
        {
            PjField field;
            // Only task custom fields are accepted here, and any other field type throws, whereas
            // Project also maps resource and project fields to their constants.
            if (FieldType != PjFieldType.pjTask || !Enum.TryParse("pjTask" + FieldName.Replace(" ", string.Empty), true, out field))
            {
                throw new COMException("The argument value is not valid.", unchecked((int)0x80070057));
            }
            return field;
        }

        /// <summary>
        /// SelectTaskColumn, TableApply and TableEditEx act on the active view's table in Project.
        /// This stub has no view, so each of them throws NotSupportedException instead.
        /// </summary>
        public bool SelectTaskColumn(object Column = null, object Additional = null, object Extend = null, object Add = null)
        {
            throw new NotSupportedException("Views and tables need the Project application.");
        }

        public bool TableApply(string Name)
        {
            throw new NotSupportedException("Views and tables need the Project application.");
        }

        public bool TableEditEx(string Name, bool TaskTable, object Create = null, object OverwriteExisting = null, object NewName = null, object FieldName = null, object NewFieldName = null, object Title = null, object Width = null, object Align = null, object ShowInMenu = null, object LockFirstColumn = null, object DateFormat = null, object RowHeight = null, object ColumnPosition = null, object AlignTitle = null, object HeaderAutoRowHeightAdjustment = null, object HeaderTextWrap = null, object WrapText = null, object ShowAddNewColumn = null)
        {
            throw new NotSupportedException("Views and tables need the Project application.");
        }
    }

    public class ProjectClass : Project
    {
        private readonly ApplicationClass app;
        internal readonly List<TaskClass> TaskList = new List<TaskClass>();
        internal readonly List<ResourceClass> ResourceList = new List<ResourceClass>();
        internal readonly List<TaskDependencyClass> Dependencies = new List<TaskDependencyClass>();
        internal readonly TaskClass SummaryTask;
        internal int NextUniqueId = 1;

        internal ProjectClass(ApplicationClass app)
        {
            this.app = app;
            Notes = string.Empty;
            ProjectStart = DateTime.Today;
            ProjectFinish = DateTime.Today;
            ScheduleFromStart = true;
            SummaryTask = new TaskClass(this, 0, 0);
        }

        public Application Application { get { return app; } }
        public Tasks Tasks { get { return new TasksClass(this); } }
        public Resources Resources { get { return new ResourcesClass(this); } }
        public string Notes { get; set; }
        public dynamic ProjectStart { get; set; }
        public dynamic ProjectFinish { get; set; }
        public bool ScheduleFromStart { get; set; }
        public bool AcceptNewExternalData { get; set; }
        public bool DefaultEffortDriven { get; set; }
        public bool DisplayProjectSummaryTask { get; set; }
        public bool NewTasksEstimated { get; set; }

        /// <summary>By ID (the 1-based row) or by name.</summary>
        internal static T Find<T>(List<T> list, object index, Func<T, string> name) where T : class
        {
            T found = index is string ? list.FirstOrDefault(x => name(x) == (string)index) : list.ElementAtOrDefault(Convert.ToInt32(index) - 1);
            return found ?? throw new COMException("The argument value is not valid.", unchecked((int)0x80070057));
        }

        internal static int Position(int count, object before)
        {
            return before == null || before == Type.Missing ? count : Convert.ToInt32(before) - 1;
        }
    }

    public class TasksClass : Tasks
    {
        private readonly ProjectClass project;

        internal TasksClass(ProjectClass project)
        {
            this.project = project;
        }

        public int Count { get { return project.TaskList.Count; } }
        public Task this[object Index] { get { return ProjectClass.Find(project.TaskList, Index, t => t.Name); } }

        /// <summary>The task with the given UniqueID, whatever its row.</summary>
        public Task get_UniqueID(int Index)
        {
            return project.TaskList.FirstOrDefault(t => t.UniqueID == Index) ?? throw new COMException("The argument value is not valid.", unchecked((int)0x80070057));
        }

        /// <summary>A new task at the end (or before the given row), at the outline level of the task above it.</summary>
        public Task Add(object Name = null, object Before = null)
        {
            int at = ProjectClass.Position(project.TaskList.Count, Before);
            short level = at > 0 ? project.TaskList[at - 1].OutlineLevel : (short)1;
            var task = new TaskClass(project, project.NextUniqueId++, level) { Name = (Name as string) ?? string.Empty };
            project.TaskList.Insert(at, task);
            return task;
        }

        public IEnumerator GetEnumerator()
        {
            return project.TaskList.ToList().GetEnumerator();
        }
    }

    public class ResourcesClass : Resources
    {
        private readonly ProjectClass project;

        internal ResourcesClass(ProjectClass project)
        {
            this.project = project;
        }

        public int Count { get { return project.ResourceList.Count; } }
        public Resource this[object Index] { get { return ProjectClass.Find(project.ResourceList, Index, r => r.Name); } }

        public Resource Add(object Name = null, object Before = null)
        {
            // Resources take their UniqueID from the same counter as tasks and assignments,
            // whereas Project numbers tasks and resources in separate sequences.
            var resource = new ResourceClass(project, project.NextUniqueId++) { Name = (Name as string) ?? string.Empty };
            project.ResourceList.Insert(ProjectClass.Position(project.ResourceList.Count, Before), resource);
            return resource;
        }

        public IEnumerator GetEnumerator()
        {
            return project.ResourceList.ToList().GetEnumerator();
        }
    }

    public class TaskClass : Task
    {
        private readonly ProjectClass project;
        private readonly Dictionary<PjField, string> fields = new Dictionary<PjField, string>();
        internal readonly List<AssignmentClass> AssignmentList = new List<AssignmentClass>();

        internal TaskClass(ProjectClass project, int uniqueId, short level)
        {
            this.project = project;
            UniqueID = uniqueId;
            OutlineLevel = level;
            Name = string.Empty;
            WBS = string.Empty;
            Notes = string.Empty;
            Active = true;
            Milestone = false;
            // With no scheduling engine, Start and Finish stay at the project start until they are
            // set. Nothing recalculates them from duration, links or constraints, or rolls them up
            // to summary tasks, as Project does.
            Start = project.ProjectStart;
            Finish = project.ProjectStart;
            Duration = 0;
            Work = 0.0;
            ActualStart = "NA";
            ActualFinish = "NA";
            ActualWork = 0.0;
            PercentComplete = 0;
            Priority = 500;
            Type = PjTaskFixedType.pjFixedUnits;
            EffortDriven = project.DefaultEffortDriven;
            ConstraintType = PjConstraint.pjASAP;
            ConstraintDate = "NA";
        }

        public int ID { get { return project.TaskList.IndexOf(this) + 1; } }
        public int UniqueID { get; private set; }
        public string Name { get; set; }
        public short OutlineLevel { get; set; }
        public string WBS { get; set; }
        public string Notes { get; set; }
        public bool Active { get; set; }
        public dynamic Milestone { get; set; }
        public dynamic Start { get; set; }
        public dynamic Finish { get; set; }
        public dynamic Duration { get; set; }
        public dynamic Work { get; set; }
        public dynamic ActualStart { get; set; }
        public dynamic ActualFinish { get; set; }
        public dynamic ActualWork { get; set; }
        public dynamic PercentComplete { get; set; }
        public dynamic Priority { get; set; }
        public dynamic Type { get; set; }
        public dynamic EffortDriven { get; set; }
        public dynamic ConstraintType { get; set; }
        public dynamic ConstraintDate { get; set; }

        /// <summary>The nearest task above at a lower level; the project summary task for a top-level task.</summary>
        public Task OutlineParent
        {
            get
            {
                int at = project.TaskList.IndexOf(this);
                return project.TaskList.Take(Math.Max(at, 0)).LastOrDefault(t => t.OutlineLevel < OutlineLevel) ?? project.SummaryTask;
            }
        }

        /// <summary>A task whose next task is indented below it.</summary>
        public dynamic Summary
        {
            get
            {
                int at = project.TaskList.IndexOf(this);
                return at < 0 ? this == project.SummaryTask : at + 1 < project.TaskList.Count && project.TaskList[at + 1].OutlineLevel > OutlineLevel;
            }
        }

        /// <summary>The IDs of the tasks linked before this one, comma separated.</summary>
        public string Predecessors
        {
            get { return string.Join(",", project.Dependencies.Where(d => d.To == this).Select(d => d.From.ID)); }
            // Project accepts a predecessor list written to this property and creates the links
            // from it. This stub throws here, so links are made only through TaskDependencies.Add.
            // The Successors setter below behaves the same way.
            set { throw new NotSupportedException("Link tasks through TaskDependencies.Add."); }
        }

        public string Successors
        {
            get { return string.Join(",", project.Dependencies.Where(d => d.From == this).Select(d => d.To.ID)); }
            set { throw new NotSupportedException("Link tasks through TaskDependencies.Add."); }
        }

        public Assignments Assignments { get { return new AssignmentsClass(project, this); } }
        public TaskDependencies TaskDependencies { get { return new TaskDependenciesClass(project, this); } }

        /// <summary>The field as Project shows it; an unset field shows "", "0", "No" or "NA" by its kind.</summary>
        public string GetField(PjField FieldID)
        {
            string value;
            if (fields.TryGetValue(FieldID, out value))
            {
                return value;
            }
            string name = FieldID.ToString();
            return name.StartsWith("pjTaskNumber") ? "0" : name.StartsWith("pjTaskFlag") ? "No" : name.StartsWith("pjTaskDate") ? "NA" : string.Empty;
        }

        public void SetField(PjField FieldID, string Value)
        {
            fields[FieldID] = Value;
        }

        public void OutlineIndent()
        {
            int at = project.TaskList.IndexOf(this);
            if (at > 0 && project.TaskList[at - 1].OutlineLevel >= OutlineLevel)
            {
                OutlineLevel++;
            }
        }

        public void OutlineOutdent()
        {
            if (OutlineLevel > 1)
            {
                OutlineLevel--;
            }
        }

        public void Delete()
        {
            project.TaskList.Remove(this);
            project.Dependencies.RemoveAll(d => d.From == this || d.To == this);
        }
    }

    public class TaskDependenciesClass : TaskDependencies
    {
        private readonly ProjectClass project;
        private readonly TaskClass task;

        internal TaskDependenciesClass(ProjectClass project, TaskClass task)
        {
            this.project = project;
            this.task = task;
        }

        private List<TaskDependencyClass> Listed
        {
            get { return project.Dependencies.Where(d => d.From == task || d.To == task).ToList(); }
        }

        public int Count { get { return Listed.Count; } }

        public TaskDependency this[object Index] { get { return Listed[Convert.ToInt32(Index) - 1]; } }

        /// <summary>Links the given task before this one.</summary>
        public TaskDependency Add(Task From, PjTaskLinkType Type = PjTaskLinkType.pjFinishToStart, object Lag = null)
        {
            var link = new TaskDependencyClass((TaskClass)From, task, Type, Lag == null || Lag == System.Type.Missing ? 0 : Lag);
            project.Dependencies.Add(link);
            return link;
        }

        public IEnumerator GetEnumerator()
        {
            return Listed.GetEnumerator();
        }
    }

    public class TaskDependencyClass : TaskDependency
    {
        internal TaskDependencyClass(TaskClass from, TaskClass to, PjTaskLinkType type, object lag)
        {
            From = from;
            To = to;
            Type = type;
            Lag = lag;
        }

        public Task From { get; private set; }
        public Task To { get; private set; }
        public PjTaskLinkType Type { get; set; }
        public dynamic Lag { get; set; }
    }

    public class AssignmentsClass : Assignments
    {
        private readonly ProjectClass project;
        private readonly TaskClass task;

        internal AssignmentsClass(ProjectClass project, TaskClass task)
        {
            this.project = project;
            this.task = task;
        }

        public int Count { get { return task.AssignmentList.Count; } }

        /// <summary>Assigns the resource with the given ID to this task; Units 1 is full time.</summary>
        public Assignment Add(object TaskID = null, object ResourceID = null, object Units = null)
        {
            var resource = (ResourceClass)project.Resources[Convert.ToInt32(ResourceID)];
            var assignment = new AssignmentClass(project.NextUniqueId++, task, resource, Units == null || Units == Type.Missing ? 1.0 : Convert.ToDouble(Units));
            task.AssignmentList.Add(assignment);
            return assignment;
        }

        public IEnumerator GetEnumerator()
        {
            return task.AssignmentList.ToList().GetEnumerator();
        }
    }

    public class AssignmentClass : Assignment
    {
        private readonly TaskClass task;
        private readonly ResourceClass resource;

        internal AssignmentClass(int uniqueId, TaskClass task, ResourceClass resource, double units)
        {
            UniqueID = uniqueId;
            this.task = task;
            this.resource = resource;
            Units = units;
        }

        public int UniqueID { get; private set; }
        public int TaskID { get { return task.ID; } }
        public int ResourceID { get { return resource.ID; } }
        public string ResourceName { get { return resource.Name; } }
        public dynamic Units { get; set; }
    }

    public class ResourceClass : Resource
    {
        private readonly ProjectClass project;

        internal ResourceClass(ProjectClass project, int uniqueId)
        {
            this.project = project;
            UniqueID = uniqueId;
        }

        public int ID { get { return project.ResourceList.IndexOf(this) + 1; } }
        public int UniqueID { get; private set; }
        public string Name { get; set; }
    }
}
