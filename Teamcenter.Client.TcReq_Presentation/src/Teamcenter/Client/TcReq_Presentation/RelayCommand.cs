/*
 * Wraps a delegate and an optional predicate as a WPF command, so view models can bind actions
 * without writing a separate command class.
 */
using System;
using System.Diagnostics;
using System.Windows.Input;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Presentation
{
    public class RelayCommand : ICommand
    {
        #region Fields

        readonly Action<object> _execute;
        readonly Predicate<object> _canExecute;

        #endregion // Fields

        #region Constructors
        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {

        }
        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            // A null action is rejected here, so Execute can call the delegate without a null
            // check.
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            _execute = execute;
            _canExecute = canExecute;
        }

        #endregion // Constructors

        #region ICommand Members
        [DebuggerStepThrough]
        public bool CanExecute(object parameters)
        {
            // With no predicate the command is always enabled; otherwise the predicate decides for
            // each parameter.
            return _canExecute == null || _canExecute(parameters);
        }

        /// <summary>
        /// Handlers are forwarded to CommandManager.RequerySuggested, so WPF re-queries CanExecute
        /// on its own input and focus events rather than on explicit calls.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }
        #endregion // ICommand Members
        public virtual void Execute(object parameters)
        {
            _execute(parameters);
        }
    }
}
