/*
 * A Border that supplies a context menu on demand by delegating to an ITcContextMenuProvider held
 * in a dependency property. When no provider is set, GetContextMenu returns null.
 */
using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common.UI
{
    public class TcBorder : Border, ITcDynamicContextMenuSupplier
    {
        public static readonly DependencyProperty TcContextMenuProviderProperty;

        static TcBorder()
        {
            // Registering the property in the static constructor makes it exist before any
            // instance does, with a default of null. Overriding DefaultStyleKey makes WPF look up
            // a style keyed by TcBorder rather than by Border.
            TcContextMenuProviderProperty = DependencyProperty.Register("TcContextMenuProvider", typeof(ITcContextMenuProvider), typeof(TcBorder), new UIPropertyMetadata(null));
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(TcBorder), new FrameworkPropertyMetadata(typeof(TcBorder)));
        }

        #region ITcDynamicContextMenuSupplier Members

        public ContextMenu GetContextMenu(object targetObj, object converterParameter)
        {
            ContextMenu cMenu = null;
            if (TcContextMenuProvider != null)
            {
                // The border passes itself in so the provider knows which element asked for the
                // menu.
                cMenu = TcContextMenuProvider.GetContextMenu(this, targetObj, converterParameter);
            }
            return cMenu;
        }

        #endregion

        #region Provider For Standard Interaction Changes
        public ITcContextMenuProvider TcContextMenuProvider
        {
            get { return (ITcContextMenuProvider)GetValue(TcContextMenuProviderProperty); }
            set { SetValue(TcContextMenuProviderProperty, value); }
        }
        #endregion
    }
}
