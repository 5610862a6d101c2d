// Stand-in for the Project interop assembly (Microsoft.Office.Interop.MSProject): the interfaces and
// enums of it that the tree calls. VARIANT results are dynamic, as with embedded interop types. The PjField
// values are this stand-in's own numbering (the code only passes them back to Project). A plain in-memory
// implementation of a project plan is in InMemory.cs.
using System.Collections;

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// Declares only the members of Project's object model that the calling code touches, as
    /// interfaces with no implementation and plain enums. Control flows from the application to its
    /// ActiveProject, then to the project's Tasks and Resources. Tasks can be read by index or
    /// through get_UniqueID. Each task exposes its Assignments and TaskDependencies. A PjField is
    /// only handed to Task.GetField and SetField. Every behaviour therefore comes from whichever
    /// class implements these interfaces.
    /// </summary>
    public enum PjField
    {
        pjTaskText1 = 1,
        pjTaskText2 = 2,
        pjTaskText3 = 3,
        pjTaskText4 = 4,
        pjTaskText5 = 5,
        pjTaskText6 = 6,
        pjTaskText7 = 7,
        pjTaskText8 = 8,
        pjTaskText9 = 9,
        pjTaskText10 = 10,
        pjTaskText11 = 11,
        pjTaskText12 = 12,
        pjTaskText13 = 13,
        pjTaskText14 = 14,
        pjTaskText15 = 15,
        pjTaskText16 = 16,
        pjTaskText17 = 17,
        pjTaskText18 = 18,
        pjTaskText19 = 19,
        pjTaskText20 = 20,
        pjTaskText21 = 21,
        pjTaskText22 = 22,
        pjTaskText23 = 23,
        pjTaskText24 = 24,
        pjTaskText25 = 25,
        pjTaskText26 = 26,
        pjTaskText27 = 27,
        pjTaskText28 = 28,
        pjTaskText29 = 29,
        pjTaskText30 = 30,
        pjTaskNumber1 = 31,
        pjTaskNumber2 = 32,
        pjTaskNumber3 = 33,
        pjTaskNumber4 = 34,
        pjTaskNumber5 = 35,
        pjTaskNumber6 = 36,
        pjTaskNumber7 = 37,
        pjTaskNumber8 = 38,
        pjTaskNumber9 = 39,
        pjTaskNumber10 = 40,
        pjTaskNumber11 = 41,
        pjTaskNumber12 = 42,
        pjTaskNumber13 = 43,
        pjTaskNumber14 = 44,
        pjTaskNumber15 = 45,
        pjTaskNumber16 = 46,
        pjTaskNumber17 = 47,
        pjTaskNumber18 = 48,
        pjTaskNumber19 = 49,
        pjTaskNumber20 = 50,
        pjTaskFlag1 = 51,
        pjTaskFlag2 = 52,
        pjTaskFlag3 = 53,
        pjTaskFlag4 = 54,
        pjTaskFlag5 = 55,
        pjTaskFlag6 = 56,
        pjTaskFlag7 = 57,
        pjTaskFlag8 = 58,
        pjTaskFlag9 = 59,
        pjTaskFlag10 = 60,
        pjTaskFlag11 = 61,
        pjTaskFlag12 = 62,
        pjTaskFlag13 = 63,
        pjTaskFlag14 = 64,
        pjTaskFlag15 = 65,
        pjTaskFlag16 = 66,
        pjTaskFlag17 = 67,
        pjTaskFlag18 = 68,
        pjTaskFlag19 = 69,
        pjTaskFlag20 = 70,
        pjTaskDate1 = 71,
        pjTaskDate2 = 72,
        pjTaskDate3 = 73,
        pjTaskDate4 = 74,
        pjTaskDate5 = 75,
        pjTaskDate6 = 76,
        pjTaskDate7 = 77,
        pjTaskDate8 = 78,
        pjTaskDate9 = 79,
        pjTaskDate10 = 80
    }

    public enum PjFieldType
    {
        pjTask = 0,
        pjResource = 1,
        pjProject = 2
    }

    public enum PjConstraint
    {
        pjASAP = 0,
        pjALAP = 1,
        pjMSO = 2,
        pjMFO = 3,
        pjSNET = 4,
        pjSNLT = 5,
        pjFNET = 6,
        pjFNLT = 7
    }

    public enum PjTaskFixedType
    {
        pjFixedUnits = 0,
        pjFixedDuration = 1,
        pjFixedWork = 2
    }

    public enum PjTaskLinkType
    {
        pjFinishToFinish = 0,
        pjFinishToStart = 1,
        pjStartToFinish = 2,
        pjStartToStart = 3
    }

    public enum PjTaskDependType
    {
        pjFinishFinish = 0,
        pjFinishStart = 1,
        pjStartFinish = 2,
        pjStartStart = 3
    }

    public interface _MSProject
    {
        bool Visible { get; set; }
        Project ActiveProject { get; }
        PjField FieldNameToFieldConstant(string FieldName, PjFieldType FieldType = PjFieldType.pjTask);
        bool SelectTaskColumn(object Column = null, object Additional = null, object Extend = null, object Add = null);
        bool TableApply(string Name);
        bool TableEditEx(string Name, bool TaskTable, object Create = null, object OverwriteExisting = null, object NewName = null, object FieldName = null, object NewFieldName = null, object Title = null, object Width = null, object Align = null, object ShowInMenu = null, object LockFirstColumn = null, object DateFormat = null, object RowHeight = null, object ColumnPosition = null, object AlignTitle = null, object HeaderAutoRowHeightAdjustment = null, object HeaderTextWrap = null, object WrapText = null, object ShowAddNewColumn = null);
    }

    public interface Application : _MSProject
    {
    }

    public interface Project
    {
        Application Application { get; }
        Tasks Tasks { get; }
        Resources Resources { get; }
        string Notes { get; set; }
        dynamic ProjectStart { get; set; }
        dynamic ProjectFinish { get; set; }
        bool ScheduleFromStart { get; set; }
        bool AcceptNewExternalData { get; set; }
        bool DefaultEffortDriven { get; set; }
        bool DisplayProjectSummaryTask { get; set; }
        bool NewTasksEstimated { get; set; }
    }

    public interface Tasks : IEnumerable
    {
        int Count { get; }
        Task this[object Index] { get; }
        Task get_UniqueID(int Index);
        Task Add(object Name = null, object Before = null);
    }

    public interface Task
    {
        int ID { get; }
        int UniqueID { get; }
        string Name { get; set; }
        short OutlineLevel { get; set; }
        Task OutlineParent { get; }
        string WBS { get; set; }
        string Notes { get; set; }
        bool Active { get; set; }
        dynamic Summary { get; }
        dynamic Milestone { get; set; }
        dynamic Start { get; set; }
        dynamic Finish { get; set; }
        dynamic Duration { get; set; }
        dynamic Work { get; set; }
        dynamic ActualStart { get; set; }
        dynamic ActualFinish { get; set; }
        dynamic ActualWork { get; set; }
        dynamic PercentComplete { get; set; }
        dynamic Priority { get; set; }
        dynamic Type { get; set; }
        dynamic EffortDriven { get; set; }
        dynamic ConstraintType { get; set; }
        dynamic ConstraintDate { get; set; }
        string Predecessors { get; set; }
        string Successors { get; set; }
        Assignments Assignments { get; }
        TaskDependencies TaskDependencies { get; }
        string GetField(PjField FieldID);
        void SetField(PjField FieldID, string Value);
        void OutlineIndent();
        void OutlineOutdent();
        void Delete();
    }

    public interface TaskDependencies : IEnumerable
    {
        int Count { get; }
        TaskDependency this[object Index] { get; }
        TaskDependency Add(Task From, PjTaskLinkType Type = PjTaskLinkType.pjFinishToStart, object Lag = null);
    }

    public interface TaskDependency
    {
        Task From { get; }
        Task To { get; }
        PjTaskLinkType Type { get; set; }
        dynamic Lag { get; set; }
    }

    public interface Assignments : IEnumerable
    {
        int Count { get; }
        Assignment Add(object TaskID = null, object ResourceID = null, object Units = null);
    }

    public interface Assignment
    {
        int UniqueID { get; }
        int TaskID { get; }
        int ResourceID { get; }
        string ResourceName { get; }
        dynamic Units { get; set; }
    }

    public interface Resources : IEnumerable
    {
        int Count { get; }
        Resource this[object Index] { get; }
        Resource Add(object Name = null, object Before = null);
    }

    public interface Resource
    {
        int ID { get; }
        int UniqueID { get; }
        string Name { get; set; }
    }
}
