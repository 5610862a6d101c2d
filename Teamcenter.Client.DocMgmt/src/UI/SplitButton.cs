using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// A button with a drop-down of choices in its ContextMenu. In Split mode a click on the right
    /// end of the button opens the choices and a click elsewhere is an ordinary click; in Dropdown
    /// mode every click opens the choices.
    /// </summary>
    public class SplitButton : Button
    {
        private const double ArrowWidth = 16;

        public SplitButtonMode Mode { get; set; }

        protected override void OnClick()
        {
            if (ContextMenu != null &&
                (Mode == SplitButtonMode.Dropdown || Mouse.GetPosition(this).X >= ActualWidth - ArrowWidth))
            {
                ContextMenu.PlacementTarget = this;
                ContextMenu.Placement = PlacementMode.Bottom;
                ContextMenu.IsOpen = true;
                return;
            }
            base.OnClick();
        }
    }
}
