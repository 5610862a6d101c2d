using System;

namespace Teamcenter.Client.TcIntegrations.ContextMenus.Contracts
{
    /// <summary>
    /// MEF contract under which a module offers its context menu definitions to a navigator of
    /// another integration; the export metadata (TargetUIAreaName, SupportedTypes, Context,
    /// Visibility, DisplayMenuActions, ContextKind) tells the navigator where they apply.
    /// </summary>
    public interface IContextMenuDecorator
    {
    }

    /// <summary>
    /// The "Context" export metadata: the menus act on server objects.
    /// </summary>
    public enum ExportMetaContext
    {
        TcContext
    }

    /// <summary>
    /// The "Visibility" export metadata.
    /// </summary>
    public enum MenuVisibilityType
    {
        VisibleAlways
    }

    /// <summary>
    /// The "DisplayMenuActions" export metadata, given as a uint of flags.
    /// </summary>
    [Flags]
    public enum AppMenuActions : uint
    {
        EditMenuActions = 1
    }
}
