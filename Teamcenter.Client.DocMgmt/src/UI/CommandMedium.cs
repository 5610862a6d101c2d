using System.Windows.Controls;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Command medium help to reduce some dependency between component. 
    /// This class is used by Review Task view and Workflow Task Pane. 
    /// </summary>
    public static class CommandMedium
    {
        /// <summary>
        /// An Event must be added to refresh Task list
        /// </summary>
        public static RoutedUICommand UpdateUICommand;

        /// <summary>
        /// These fields are static, so the whole process holds one control and binding pair.
        /// Assigning a new control does not remove the binding from the previous control.
        /// </summary>
        private static UserControl _control;
        private static CommandBinding _binding;

        /// <summary>
        /// Initializes the <see cref="CommandMedium"/> class.
        /// </summary>
        static CommandMedium()
        {
            if (UpdateUICommand == null)
            {
                UpdateUICommand = new RoutedUICommand("UpdateUICommand", "UpdateUICommand", typeof(CommandMedium));
            }
        }

        /// <summary>
        /// Gets or sets the binding.
        /// </summary>
        /// <value>The binding.</value>
        public static CommandBinding Binding
        {
            get { return _binding; } 
            // Binding and Control can be set in either order. The binding is attached when the
            // second of the pair is assigned.
            set
            {
                _binding = value;
                if(_binding != null && Control != null)
                {
                    BindCommandToControl();
                }
            }
        }

        /// <summary>
        /// Gets or sets the control.
        /// </summary>
        /// <value>The control.</value>
        public static UserControl Control { 
            get { return _control; }
            set
            {
                _control = value;
                if (_control != null && Binding != null)
                {
                    BindCommandToControl();
                }
            }
        }

        /// <summary>
        /// Binds the command to control.
        /// </summary>
        private static void BindCommandToControl()
        {
            // The Contains check stops the same binding from being added twice when the same
            // control or binding is assigned again.
            if (!_control.CommandBindings.Contains(_binding))
            {
                _control.CommandBindings.Add(_binding);
            }
        }
    }
}
