// Stand-in for the Outlook application behind the interop interfaces: a MAPI store whose default Tasks
// folder holds task items with their user properties, kept in memory. CreateItem makes an unsaved task;
// Save files it in the Tasks folder, Delete takes it out (after the folder's BeforeItemMove handlers let
// it go), and a task's status and completion raise PropertyChange. A mail is kept as a file of its own
// plain form (a "Name: value" line for each field) in place of Outlook's .msg format: SaveAs writes it,
// OpenSharedItem reads it, and Display opens it in an inspector (whose editor is an in-memory Word
// document) that stays the active one until it is closed. There is no explorer and no mail store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Interop.Outlook
{
    public class ApplicationClass : Application
    {
        internal readonly MAPIFolderClass Tasks = new MAPIFolderClass();
        private readonly NameSpaceClass session;
        private readonly InspectorsClass inspectors = new InspectorsClass();
        private readonly ExplorersClass explorers = new ExplorersClass();

        public ApplicationClass()
        {
            session = new NameSpaceClass(this);
        }

        /// <summary>
        /// A fixed value; Outlook reports the version of the build that is installed.
        /// </summary>
        public string Version { get { return "16.0.0.0"; } }
        public Explorers Explorers { get { return explorers; } }
        public Inspectors Inspectors { get { return inspectors; } }
        public NameSpace Session { get { return session; } }

        public Explorer ActiveExplorer()
        {
            return null;
        }

        public Inspector ActiveInspector()
        {
            return inspectors.Active;
        }

        internal InspectorsClass OpenInspectors { get { return inspectors; } }

        public dynamic CreateItem(OlItemType ItemType)
        {
            if (ItemType == OlItemType.olMailItem)
            {
                return new MailItemClass(inspectors);
            }
            if (ItemType != OlItemType.olTaskItem)
            {
                throw new NotSupportedException("Only task and mail items are kept by this Outlook stand-in.");
            }
            return new TaskItemClass(Tasks);
        }

        /// <summary>"MAPI" is the only namespace Outlook has.</summary>
        public NameSpace GetNamespace(string Type)
        {
            if (!string.Equals(Type, "MAPI", StringComparison.OrdinalIgnoreCase))
            {
                throw new COMException("Invalid namespace", unchecked((int)0x80070057));
            }
            return session;
        }
    }

    public class NameSpaceClass : NameSpace
    {
        private readonly ApplicationClass app;

        internal NameSpaceClass(ApplicationClass app)
        {
            this.app = app;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            if (FolderType != OlDefaultFolders.olFolderTasks)
            {
                throw new NotSupportedException("Only the Tasks folder is kept by this Outlook stand-in.");
            }
            return app.Tasks;
        }

        public dynamic OpenSharedItem(string Path)
        {
            MailItemClass mail = new MailItemClass(app.OpenInspectors);
            foreach (string line in System.IO.File.ReadAllLines(Path))
            {
                int colon = line.IndexOf(": ", StringComparison.Ordinal);
                string value = colon < 0 ? string.Empty : line.Substring(colon + 2);
                switch (colon < 0 ? string.Empty : line.Substring(0, colon))
                {
                    case "Subject": mail.Subject = value; break;
                    case "To": mail.To = value; break;
                    case "CC": mail.CC = value; break;
                    case "From": mail.SenderName = value; break;
                    case "Received": mail.ReceivedTime = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                }
            }
            mail.Saved = true;
            return mail;
        }
    }

    public class MAPIFolderClass : MAPIFolder, Items, MAPIFolderEvents_12_Event
    {
        internal readonly List<object> Contents = new List<object>();

        public event MAPIFolderEvents_12_BeforeItemMoveEventHandler BeforeItemMove;

        /// <summary>Deleting moves an item to Deleted Items: the handlers may cancel the move.</summary>
        internal bool MayMove(object item)
        {
            bool cancel = false;
            // MoveTo is passed as null, as Outlook does for a permanent delete; when Outlook
            // deletes into Deleted Items, it passes that folder instead.
            BeforeItemMove?.Invoke(item, null, ref cancel);
            return !cancel;
        }

        public Items Items { get { return this; } }
        public int Count { get { return Contents.Count; } }

        /// <summary>1-based, as in Outlook.</summary>
        public dynamic this[object Index]
        {
            get
            {
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > Contents.Count)
                {
                    throw new COMException("Array index out of bounds.", unchecked((int)0x8002000B));
                }
                return Contents[i - 1];
            }
        }

        public IEnumerator GetEnumerator()
        {
            return Contents.ToList().GetEnumerator();
        }
    }

    public class ExplorersClass : Explorers
    {
        public int Count { get { return 0; } }

        /// <summary>
        /// Never raised, since no explorer is ever opened here; Outlook raises it for each new
        /// explorer window.
        /// </summary>
        public event ExplorersEvents_NewExplorerEventHandler NewExplorer;

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Empty<Explorer>().GetEnumerator();
        }
    }

    public class InspectorsClass : Inspectors
    {
        private readonly List<Inspector> open = new List<Inspector>();

        public int Count { get { return open.Count; } }

        public event InspectorsEvents_NewInspectorEventHandler NewInspector;

        /// <summary>1-based, as in Outlook.</summary>
        public Inspector this[object Index]
        {
            get
            {
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > open.Count)
                {
                    throw new COMException("Array index out of bounds.", unchecked((int)0x8002000B));
                }
                return open[i - 1];
            }
        }

        /// <summary>The window opened last, or null.</summary>
        internal Inspector Active { get { return open.LastOrDefault(); } }

        internal void Opened(Inspector inspector)
        {
            if (!open.Contains(inspector))
            {
                open.Add(inspector);
                NewInspector?.Invoke(inspector);
            }
        }

        internal void Closed(Inspector inspector)
        {
            open.Remove(inspector);
        }

        public IEnumerator GetEnumerator()
        {
            return open.ToList().GetEnumerator();
        }
    }

    public class MailItemClass : MailItem
    {
        private readonly InspectorsClass inspectors;
        private InspectorClass inspector;

        internal MailItemClass(InspectorsClass inspectors)
        {
            this.inspectors = inspectors;
            Subject = To = CC = SenderName = string.Empty;
            ReceivedTime = DateTime.Now;
        }

        /// <summary>
        /// Always empty and a new collection on each read; Outlook's collection holds the mail's
        /// attachments.
        /// </summary>
        public Attachments Attachments { get { return new AttachmentsClass(); } }
        public string CC { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string SenderName { get; internal set; }
        public DateTime ReceivedTime { get; internal set; }
        public bool Saved { get; internal set; }

        public Inspector GetInspector
        {
            get { return inspector ?? (inspector = new InspectorClass(this, inspectors)); }
        }

        public void Display(object Modal = null)
        {
            // Modal is ignored and no window is shown; Outlook displays the inspector, modally
            // when asked.
            inspectors.Opened(GetInspector);
        }

        public void Close(OlInspectorClose SaveMode)
        {
            if (inspector != null)
            {
                ((_Inspector)inspector).Close(SaveMode);
            }
        }

        public void Save()
        {
            // Only the flag is set; Outlook's Save stores an unsent mail in the Drafts folder.
            Saved = true;
        }

        public void SaveAs(string Path, object Type = null)
        {
            // Type is ignored and the plain form is always written; Outlook writes the format that
            // Type names, such as .msg or text.
            System.IO.File.WriteAllLines(Path, new[]
            {
                "Subject: " + Subject, "To: " + To, "CC: " + CC, "From: " + SenderName,
                "Received: " + ReceivedTime.ToString("o", System.Globalization.CultureInfo.InvariantCulture)
            });
        }
    }

    /// <summary>A mail's own window: its editor is a Word document, as in Outlook.</summary>
    public class InspectorClass : Inspector
    {
        private readonly MailItemClass mail;
        private readonly InspectorsClass inspectors;
        private object editor;

        internal InspectorClass(MailItemClass mail, InspectorsClass inspectors)
        {
            this.mail = mail;
            this.inspectors = inspectors;
        }

        public event InspectorEvents_10_CloseEventHandler Close;

        public string Caption { get { return mail.Subject; } }
        public dynamic CurrentItem { get { return mail; } }

        public dynamic WordEditor
        {
            get
            {
                if (editor == null)
                {
                    object missing = System.Type.Missing;
                    // A new blank document that does not hold the mail's body, whereas Outlook's
                    // WordEditor is the document of the mail being edited.
                    editor = new Word.ApplicationClass().Documents.Add(ref missing, ref missing, ref missing, ref missing);
                }
                return editor;
            }
        }

        void _Inspector.Close(OlInspectorClose SaveMode)
        {
            // olPromptForSave is treated as olDiscard here; Outlook asks the user whether to save.
            if (SaveMode == OlInspectorClose.olSave)
            {
                mail.Save();
            }
            inspectors.Closed(this);
            Close?.Invoke();
        }
    }

    public class AttachmentsClass : Attachments
    {
        public int Count { get { return 0; } }

        public Attachment this[object Index]
        {
            get { throw new COMException("Array index out of bounds.", unchecked((int)0x8002000B)); }
        }

        public IEnumerator GetEnumerator()
        {
            return Enumerable.Empty<Attachment>().GetEnumerator();
        }
    }

    public class TaskItemClass : TaskItem
    {
        private readonly MAPIFolderClass folder;
        private readonly UserPropertiesClass properties = new UserPropertiesClass();
        private OlTaskStatus status;
        private bool complete;

        internal TaskItemClass(MAPIFolderClass folder)
        {
            this.folder = folder;
            Categories = string.Empty;
            Body = string.Empty;
            DueDate = new DateTime(4501, 1, 1);
        }

        public string Subject { get; set; }
        public string Body { get; set; }
        public string Categories { get; set; }

        /// <summary>Outlook's "none" date (1 Jan 4501) until one is set.</summary>
        public DateTime DueDate { get; set; }
        public DateTime DateCompleted { get; set; }
        public int PercentComplete { get; set; }
        public bool ReminderSet { get; set; }
        public UserProperties UserProperties { get { return properties; } }

        public event ItemEvents_10_PropertyChangeEventHandler PropertyChange;

        public OlTaskStatus Status
        {
            get { return status; }
            set
            {
                if (status != value)
                {
                    status = value;
                    complete = value == OlTaskStatus.olTaskComplete;
                    PropertyChange?.Invoke("Status");
                }
            }
        }

        public bool Complete
        {
            get { return complete; }
            set
            {
                if (complete != value)
                {
                    // Only the flag changes and Status stays as it was, while Outlook, when
                    // Complete is set to true, also sets Status to olTaskComplete and
                    // PercentComplete to 100.
                    complete = value;
                    PropertyChange?.Invoke("Complete");
                }
            }
        }

        public Inspector GetInspector
        {
            get { throw new NotSupportedException("An inspector window needs the Outlook application."); }
        }

        public void Save()
        {
            if (!folder.Contents.Contains(this))
            {
                folder.Contents.Add(this);
            }
        }

        public void Delete()
        {
            if (folder.MayMove(this))
            {
                folder.Contents.Remove(this);
            }
        }
    }

    public class UserPropertiesClass : UserProperties
    {
        private readonly List<UserPropertyClass> items = new List<UserPropertyClass>();

        public int Count { get { return items.Count; } }

        /// <summary>By 1-based position, or by name (null when the item has no such property).</summary>
        public UserProperty this[object Index]
        {
            get
            {
                if (Index is string)
                {
                    return items.FirstOrDefault(p => string.Equals(p.Name, (string)Index, StringComparison.OrdinalIgnoreCase));
                }
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > items.Count)
                {
                    throw new COMException("Array index out of bounds.", unchecked((int)0x8002000B));
                }
                return items[i - 1];
            }
        }

        /// <summary>Adding a name the item already has gives back that property.</summary>
        public UserProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields = null, object DisplayFormat = null)
        {
            UserProperty existing = this[Name];
            if (existing != null)
            {
                return existing;
            }
            // Type is not kept: the value starts as an empty string and takes any assignment,
            // whereas Outlook's property keeps the type it was added with.
            var prop = new UserPropertyClass(Name);
            items.Add(prop);
            return prop;
        }

        public void Remove(int Index)
        {
            items.RemoveAt(Index - 1);
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToList().GetEnumerator();
        }
    }

    public class UserPropertyClass : UserProperty
    {
        internal UserPropertyClass(string name)
        {
            Name = name;
            Value = string.Empty;
        }

        public string Name { get; private set; }
        public dynamic Value { get; set; }
    }
}
