// Stand-in for the Outlook interop assembly (Microsoft.Office.Interop.Outlook): the interfaces and enums
// of it that the tree calls. VARIANT results are dynamic, as with embedded interop types. A plain
// in-memory implementation of the task store is in InMemory.cs.
using System;
using System.Collections;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Only the inbox and the tasks folder are here; Outlook's enumeration also names the other
    /// default folders, such as the calendar, contacts and sent items.
    /// </summary>
    public enum OlDefaultFolders
    {
        olFolderInbox = 6,
        olFolderTasks = 13
    }

    public enum OlInspectorClose
    {
        olSave = 0,
        olDiscard = 1,
        olPromptForSave = 2
    }

    public enum OlSaveAsType
    {
        olTXT = 0,
        olRTF = 1,
        olTemplate = 2,
        olMSG = 3,
        olDoc = 4,
        olHTML = 5,
        olVCard = 6,
        olVCal = 7,
        olICal = 8,
        olMSGUnicode = 9
    }

    public enum OlTaskStatus
    {
        olTaskNotStarted = 0,
        olTaskInProgress = 1,
        olTaskComplete = 2,
        olTaskWaiting = 3,
        olTaskDeferred = 4
    }

    /// <summary>
    /// Only mail and task items are here; Outlook's enumeration also has appointment, contact,
    /// journal, note, post and distribution-list items, among others.
    /// </summary>
    public enum OlItemType
    {
        olMailItem = 0,
        olTaskItem = 3
    }

    /// <summary>
    /// Only the text type is here; Outlook's user properties can also hold numbers, dates, yes/no
    /// values and other types.
    /// </summary>
    public enum OlUserPropertyType
    {
        olText = 1
    }

    public delegate void ExplorersEvents_NewExplorerEventHandler(Explorer Explorer);
    public delegate void InspectorsEvents_NewInspectorEventHandler(Inspector Inspector);
    public delegate void ExplorerEvents_10_SelectionChangeEventHandler();
    public delegate void InspectorEvents_10_CloseEventHandler();
    public delegate void ItemEvents_10_PropertyChangeEventHandler(string Name);
    public delegate void MAPIFolderEvents_12_BeforeItemMoveEventHandler(object Item, MAPIFolder MoveTo, ref bool Cancel);

    public interface _Application
    {
        string Version { get; }
        Explorers Explorers { get; }
        Inspectors Inspectors { get; }
        NameSpace Session { get; }
        Explorer ActiveExplorer();
        Inspector ActiveInspector();
        dynamic CreateItem(OlItemType ItemType);
        NameSpace GetNamespace(string Type);
    }

    public interface Application : _Application
    {
    }

    public interface NameSpace
    {
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
        dynamic OpenSharedItem(string Path);
    }

    public interface MAPIFolder
    {
        Items Items { get; }
    }

    public interface MAPIFolderEvents_12_Event
    {
        event MAPIFolderEvents_12_BeforeItemMoveEventHandler BeforeItemMove;
    }

    public interface Items : IEnumerable
    {
        int Count { get; }
        dynamic this[object Index] { get; }
    }

    public interface Explorers : IEnumerable
    {
        int Count { get; }
        event ExplorersEvents_NewExplorerEventHandler NewExplorer;
    }

    public interface ExplorerEvents_10_Event
    {
        event ExplorerEvents_10_SelectionChangeEventHandler SelectionChange;
    }

    public interface Explorer : ExplorerEvents_10_Event
    {
        CommandBars CommandBars { get; }
        Selection Selection { get; }
    }

    public interface Selection : IEnumerable
    {
        int Count { get; }
        dynamic this[object Index] { get; }
    }

    public interface Inspectors : IEnumerable
    {
        int Count { get; }
        Inspector this[object Index] { get; }
        event InspectorsEvents_NewInspectorEventHandler NewInspector;
    }

    public interface InspectorEvents_10_Event
    {
        event InspectorEvents_10_CloseEventHandler Close;
    }

    public interface Inspector : _Inspector, InspectorEvents_10_Event
    {
    }

    public interface _Inspector
    {
        string Caption { get; }
        dynamic CurrentItem { get; }
        dynamic WordEditor { get; }
        void Close(OlInspectorClose SaveMode);
    }

    public interface MailItem
    {
        Attachments Attachments { get; }
        string CC { get; set; }
        string To { get; set; }
        string Subject { get; set; }
        string SenderName { get; }
        DateTime ReceivedTime { get; }
        bool Saved { get; }
        Inspector GetInspector { get; }
        void Close(OlInspectorClose SaveMode);
        void Display(object Modal = null);
        void Save();
        void SaveAs(string Path, object Type = null);
    }

    public interface Attachments : IEnumerable
    {
        int Count { get; }
        Attachment this[object Index] { get; }
    }

    public interface Attachment
    {
        string FileName { get; }
        void SaveAsFile(string Path);
    }

    public interface ItemEvents_10_Event
    {
        event ItemEvents_10_PropertyChangeEventHandler PropertyChange;
    }

    public interface TaskItem : ItemEvents_10_Event
    {
        bool Complete { get; set; }
        DateTime DateCompleted { get; set; }
        int PercentComplete { get; set; }
        bool ReminderSet { get; set; }
        string Subject { get; set; }
        string Body { get; set; }
        string Categories { get; set; }
        DateTime DueDate { get; set; }
        OlTaskStatus Status { get; set; }
        UserProperties UserProperties { get; }
        Inspector GetInspector { get; }
        void Save();
        void Delete();
    }

    public interface UserProperties : IEnumerable
    {
        int Count { get; }
        UserProperty this[object Index] { get; }
        UserProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields = null, object DisplayFormat = null);
        void Remove(int Index);
    }

    public interface UserProperty
    {
        string Name { get; }
        dynamic Value { get; set; }
    }
}
