using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// A control that builds its context menu when it is opened, through its ITcContextMenuProvider.
    /// </summary>
    public interface ITcDynamicContextMenuSupplier
    {
        ContextMenu GetContextMenu(object targetObj, object converterParameter);
    }

    /// <summary>
    /// Builds the context menu for a target object of a control.
    /// </summary>
    public interface ITcContextMenuProvider
    {
        ContextMenu GetContextMenu(ITcDynamicContextMenuSupplier sender, object targetObj, object converterParameter);
    }
}
