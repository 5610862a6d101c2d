/*
 * Declares two COM-imported, type-equivalent interfaces, matched by GUID: a task pane and a
 * collection of panes. A pane exposes its hosted WinForms control, title, size and dock position,
 * and raises events when its visibility or dock position changes. The collection creates a pane
 * from a control and title, and removes one by instance or by index.
 */
namespace Microsoft.Office.Tools
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Office.Core;

    [Guid("881B42FD-484D-4494-8500-779DE4E4AAC1")]
    [ComImport]
    [TypeIdentifier]
    public interface CustomTaskPane : IDisposable
    {
        // Events
        event EventHandler VisibleChanged;
        event EventHandler DockPositionChanged;


        // Properties
        UserControl Control { get; }
        string Title { get; }
        /// <summary>
        /// The Office dock enumeration is mapped to and from the program's own DockPosition by
        /// TcOfficePane's wrapper.
        /// </summary>
        MsoCTPDockPosition DockPosition { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        bool Visible { get; set; }
    }

    [Guid("C3A84BF1-E95B-4D23-952D-59E35673958E"), ComImport()]
    [TypeIdentifier]
    [DefaultMember("Item")]
    public interface CustomTaskPaneCollection :
        System.Collections.Generic.IEnumerable<CustomTaskPane>,
        System.Collections.IEnumerable,
        System.IDisposable
    {
        // Properties
        int Count { get; }

        // Methods
        CustomTaskPane Add(UserControl control, string title);


        bool Remove(CustomTaskPane customTaskPane);
        void RemoveAt(int index);
    }
}
