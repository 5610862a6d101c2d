using System;
using System.Linq;
using System.Windows.Input;

namespace Teamcenter.Client.Fx.Common.UI.ViewModel
{
    /// <summary>
    /// A UI-friendly wrapper for a command.
    /// Purpose: Normally command are hidden within UI objects
    /// and their CanExecute status are determined either by 
    /// an event or poll by the UI framework. To separate the concern of presentation from
    /// the runtime view model, CommandViewModel encapsulates the command and determine its
    /// readiness by polling directly.
    /// This is necessary when design-time data is used.
    /// </summary>
    public class CommandViewModel : ViewModelBase
    {
        #region Constructors
        /// <summary>
        /// A null command is rejected at construction, so Command is never null afterwards.
        /// displayName and tooltip may be null.
        /// </summary>
        public CommandViewModel(string displayName, string tooltip, ICommand command)
        {
            if (command == null)
                throw new ArgumentNullException("command");

            DisplayName = displayName;
            ToolTip = tooltip;
            Command = command;
        }
        #endregion

        #region DisplayName
        public string DisplayName
        {
            get;
            protected set;
        }
        #endregion // DisplayName

        #region Command  
        /// <summary>
        /// The command is fixed for the object's lifetime; only this class can set it.
        /// </summary>
        public ICommand Command
        {
            get;
            private set;
        } 
        #endregion // Command

        #region ToolTip  

        /// <summary>
        /// Gets the tooltip for the command.
        /// </summary>
        public string ToolTip
        {
            get;
            protected set;
        } 

        #endregion // Tooltip
    }
}
