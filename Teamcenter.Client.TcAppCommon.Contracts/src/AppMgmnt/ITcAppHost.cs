using System;
using System.Collections.Generic;
using System.Windows;

namespace Teamcenter.Client.Fx.Common.AppMgmnt
{
    /// <summary>
    /// The application that hosts UI parts (task panes, floating windows) and keeps a selection
    /// context for each window and each document.
    /// </summary>
    public interface ITcAppHost
    {
        IUIPart AddNewPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext);

        IHostedUIPart AddNewHostedPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext);

        IUIPart GetPart(object window, Type partType);

        IHostedUIPart GetHostedPart(object window, Type partType);

        List<IHostedUIPart> GetHostedParts(object windowId);

        void ConfigurePart(IUIPart part, UIPartVisualInfo info);

        void RemoveParts(List<IUIPart> parts);

        void RemoveAllParts();

        SelectionDataContext GetWindowContext(object id);

        SelectionDataContext GetDocumentContext(object id);

        SelectionContextContainer GetDocumentContexts();

        void RemoveDocumentContext(object id);
    }

    /// <summary>
    /// A WPF part shown by the host for one window.
    /// </summary>
    public interface IUIPart : IDisposable
    {
        string Title { get; }

        object AssociatedWindow { get; }

        SelectionDataContext SelectionContext { get; set; }

        ITcAppHost AppHost { get; }

        IUIPart RealImpl { get; }

        void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId);
    }

    /// <summary>
    /// A part as the host wraps it: the WPF child and the container (task pane or window) it sits in.
    /// </summary>
    public interface IHostedUIPart : IUIPart
    {
        UIElement ChildWPFElement { get; }

        IUIPart ChildUIPart { get; }

        IHostContainer HostContainer { get; set; }
    }

    /// <summary>
    /// The host's container of a part: a docked task pane or a floating window.
    /// </summary>
    public interface IHostContainer
    {
        DockPosition DockPosition { get; set; }

        event EventHandler DockPositionChanged;

        bool Visible { get; set; }

        event EventHandler VisibleChanged;

        int Width { get; set; }

        int Height { get; set; }

        IHostedUIPart HostedPart { get; }
    }
}
