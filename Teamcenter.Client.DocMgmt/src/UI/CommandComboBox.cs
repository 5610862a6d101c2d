using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// A combo box that runs DropDownOpenedCommand, when set, instead of opening its list. The
    /// command gets this box and the event arguments, and may open the list with OpenDropdown.
    /// </summary>
    public class CommandComboBox : ComboBox
    {
        public static readonly DependencyProperty DropDownOpenedCommandProperty = DependencyProperty.Register(
            "DropDownOpenedCommand", typeof(ICommand), typeof(CommandComboBox), new PropertyMetadata(null));

        public ICommand DropDownOpenedCommand
        {
            get { return (ICommand)GetValue(DropDownOpenedCommandProperty); }
            set { SetValue(DropDownOpenedCommandProperty, value); }
        }

        protected override void OnDropDownOpened(EventArgs e)
        {
            ICommand command = DropDownOpenedCommand;
            List<object> inputs = new List<object> { this, e };
            if (command != null && command.CanExecute(inputs))
            {
                IsDropDownOpen = false;
                command.Execute(inputs);
                return;
            }
            base.OnDropDownOpened(e);
        }

        /// <summary>
        /// Opens the list without running the command.
        /// </summary>
        public void OpenDropdown(EventArgs e)
        {
            base.OnDropDownOpened(e);
        }
    }
}
