/*
 * A user control with no behavior of its own; its constructor only loads the layout defined in
 * XAML through InitializeComponent.
 */
namespace Teamcenter.Client.Fx.Common.UI
{
    using System.Windows;
    using System.Windows.Controls;

    public partial class BurrowPaneSeparator : UserControl
    {
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public BurrowPaneSeparator()
        {
            this.InitializeComponent();
        }
        #endregion

    }
}
