// Stand-in for the PowerPoint application behind the interop interfaces: presentations with their
// built-in and custom document properties, kept in memory, raising the application's events for new, saved
// and closed presentations. Slides, windows and files need PowerPoint and are refused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public class ApplicationClass : Application, Presentations
    {
        internal readonly List<PresentationClass> Open_ = new List<PresentationClass>();

        public Presentation ActivePresentation { get { return Open_.LastOrDefault(); } }
        public Presentations Presentations { get { return this; } }
        public PpWindowState WindowState { get; set; }
        public int Count { get { return Open_.Count; } }

        public event EApplication_NewPresentationEventHandler NewPresentation;
        public event EApplication_PresentationOpenEventHandler PresentationOpen;
        public event EApplication_PresentationBeforeCloseEventHandler PresentationBeforeClose;
        public event EApplication_PresentationBeforeSaveEventHandler PresentationBeforeSave;
        /// <summary>
        /// No window exists here, so this event is never raised; PowerPoint raises it when a
        /// document window is activated.
        /// </summary>
        public event EApplication_WindowActivateEventHandler WindowActivate;

        /// <summary>Asks the handlers of a before-event; true when one of them cancelled.</summary>
        internal bool Cancelled(Presentation presentation, bool closing)
        {
            bool cancel = false;
            if (closing)
            {
                PresentationBeforeClose?.Invoke(presentation, ref cancel);
            }
            else
            {
                PresentationBeforeSave?.Invoke(presentation, ref cancel);
            }
            return cancel;
        }

        public Presentation this[object Index]
        {
            get
            {
                PresentationClass found = Index is string ? Open_.FirstOrDefault(p => p.Name == (string)Index) : Open_.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
                return found ?? throw new COMException("Integer out of range.", unchecked((int)0x80048240));
            }
        }

        /// <summary>A new presentation named PresentationN, made the active one.</summary>
        public Presentation Add(MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            // The name counts the open presentations, so it can recur: with Presentation1 and
            // Presentation2 open, closing the first and adding gives a second Presentation2;
            // PowerPoint keeps counting up.
            var presentation = new PresentationClass(this, "Presentation" + (Open_.Count + 1));
            Open_.Add(presentation);
            NewPresentation?.Invoke(presentation);
            return presentation;
        }

        public Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            throw new NotSupportedException("Opening a presentation file needs the PowerPoint application.");
        }

        /// <summary>
        /// Does nothing here; PowerPoint brings its window to the front.
        /// </summary>
        public void Activate()
        {
        }

        public IEnumerator GetEnumerator()
        {
            return Open_.ToList().GetEnumerator();
        }
    }

    public class PresentationClass : Presentation
    {
        private readonly ApplicationClass app;
        private readonly DocumentPropertiesClass customProperties = new DocumentPropertiesClass(false);
        private readonly DocumentPropertiesClass builtInProperties = new DocumentPropertiesClass(true, DocumentPropertiesClass.BuiltInNames);

        internal PresentationClass(ApplicationClass app, string name)
        {
            this.app = app;
            Name = name;
            FullName = name;
            Saved = MsoTriState.msoTrue;
        }

        public Application Application { get { return app; } }
        public string Name { get; private set; }
        public string FullName { get; private set; }
        public MsoTriState ReadOnly { get { return MsoTriState.msoFalse; } }
        public MsoTriState Saved { get; set; }
        public dynamic CustomDocumentProperties { get { return customProperties; } }
        public dynamic BuiltInDocumentProperties { get { return builtInProperties; } }

        public Slides Slides
        {
            get { throw new NotSupportedException("Slides need the PowerPoint application."); }
        }

        public DocumentWindows Windows
        {
            get { throw new NotSupportedException("Windows need the PowerPoint application."); }
        }

        /// <summary>
        /// No file is written here; PowerPoint writes the presentation to its file.
        /// </summary>
        public void Save()
        {
            if (app.Cancelled(this, false))
            {
                return;
            }
            Saved = MsoTriState.msoTrue;
        }

        /// <summary>Takes the new name and counts as saved; no file is written (that needs PowerPoint).</summary>
        public void SaveAs(string FileName, PpSaveAsFileType FileFormat = PpSaveAsFileType.ppSaveAsOpenXMLPresentation, MsoTriState EmbedTrueTypeFonts = MsoTriState.msoTriStateMixed)
        {
            if (app.Cancelled(this, false))
            {
                return;
            }
            FullName = System.IO.Path.GetFullPath(FileName);
            Name = System.IO.Path.GetFileName(FullName);
            Saved = MsoTriState.msoTrue;
        }

        public void Close()
        {
            if (app.Cancelled(this, true))
            {
                return;
            }
            app.Open_.Remove(this);
        }
    }
}
