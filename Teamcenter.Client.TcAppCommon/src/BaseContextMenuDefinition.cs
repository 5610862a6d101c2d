using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Helper class for Contributions that will encapsulate the default CanEx and Execute handlers to be
    /// defined by some part of the contribution.
    /// </summary>
    /// <remarks>
    /// Because maintaining a single TcMenuCanExecuteEventArgs object can be a challenge during
    /// command call-backs, this class has helper methods to create new TcMenuCanExecuteEventArgs and TcMenuExecuteEventArgs.
    /// Hopefully you don't have a need to create new CanExecute event arguments.  When you do, the logic is simple and
    /// provided in these helper methods.
    /// </remarks>
    public abstract class BaseContextMenuDefinition
    {
        protected static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(BaseContextMenuDefinition));

        protected static Image GetIconImg(string uri)
        {
            return Utils.GetIconImage(uri);
        }

        public static void DoNotAllowMultiSelect(Object sender, TcMenuCanExecuteEventArgs args)
        {
            // When more than one component is selected, this only sets CanExecute to false; it
            // never sets it back to true.
            if (args.Components.Count > 1)
            {
                args.CanExArgs.CanExecute = false;
            }
        }

        public static void NoChangeCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
        }

        protected BaseContextMenuDefinition()
        {
        }

        /// <summary>
        /// Helper class for a contribution to use when defining a TcMenuCommand execution.
        /// </summary>
        public class BaseTcMenuCmdImpl : ITcMenuCommand, ICommand
        {
            protected Action<Object, TcMenuCanExecuteEventArgs> _myCanExDelg;
            protected Action<Object, TcMenuExecuteEventArgs> _myExecuteDelg;

            /// <summary>
            /// Private default constructor.
            /// </summary>
            private BaseTcMenuCmdImpl()
            {
                _myCanExDelg = null;
                _myExecuteDelg = null;
            }

            /// <summary>
            /// Initializing constructor that allows a contribution relationship between this class and the funcitons that will
            /// be used to implement logic for CanExecute and Execute.
            /// </summary>
            /// <param name="canEx">A function implemented by the contributor.  Provides logic for CanExecute of the menu item.</param>
            /// <param name="execute">A function implemented by the contributor.  Provides command logic to execute for the menu item.</param>
            public BaseTcMenuCmdImpl(Action<Object, TcMenuCanExecuteEventArgs> canEx, Action<Object, TcMenuExecuteEventArgs> execute)
            {
                _myCanExDelg = canEx;
                _myExecuteDelg = execute;
            }

            /// <summary>
            /// CanExHandler get property
            /// </summary>
            /// <value>delegate representing the contributed CanExecute handler</value>
            public Action<Object, TcMenuCanExecuteEventArgs> CanExHandler
            {
                get { return _myCanExDelg; }
            }

            /// <summary>
            /// ExHandler get property
            /// </summary>
            /// <value>delegate representing the contributed Execute handler</value>
            public Action<Object, TcMenuExecuteEventArgs> ExHandler
            {
                get { return _myExecuteDelg; }
            }

            /// <summary>
            /// When the context menu invokes the CanExecute on an ITcMenuCommand, the command's implementation 
            /// will call this implementation.
            /// </summary>
            /// <param name="sender">Context menu command proxy</param>
            /// <param name="e">Associated arguments</param>
            public void CanExecute(object sender, TcMenuCanExecuteEventArgs e)
            {
                // A menu item with no CanExecute delegate throws, so callers must always supply
                // one; NoChangeCanExecuteHandler is there as a no-op.
                if (_myCanExDelg != null)
                {
                    _myCanExDelg(sender, e);
                }
                else
                {
                    if (BaseContextMenuDefinition._logger.IsDebugEnabled)
                    {
                        BaseContextMenuDefinition._logger.Debug("No CanExecute Handler set for menu item " + e.MenuDefinition.Name);
                    }
                    throw new NotImplementedException();
                }
            }

            /// <summary>
            /// When the context menu invokes the Execute on an ITcMenuCommand, the command will
            /// call the CanExecute and if the menu item can execute this method will be called.
            /// The CanExecute call will be made prior to this method.
            /// </summary>
            /// <param name="sender">Context menu command proxy</param>
            /// <param name="e">Associated arguments</param>
            public void Execute(object sender, TcMenuExecuteEventArgs e)
            {
                if (_myExecuteDelg != null)
                {
                    _myExecuteDelg(sender, e);
                }
                else
                {
                    if (BaseContextMenuDefinition._logger.IsDebugEnabled)
                    {
                        BaseContextMenuDefinition._logger.Debug("No Execute Handler set for menu item " + e.MenuDefinition.Name);
                    }
                    throw new NotImplementedException();
                }
            }

            /// <summary>
            /// These ICommand members always throw, so this class must be driven through the
            /// ITcMenuCommand overloads and never bound directly as a WPF command.
            /// </summary>
            public bool CanExecute(object parameter) 
            {
                throw new NotImplementedException();
            }

            public event System.EventHandler CanExecuteChanged;

            public void Execute(object parameter) 
            {
                throw new NotImplementedException();
            }
        }
    }
}
