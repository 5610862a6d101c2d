using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.Commands;
using System.Windows.Threading;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// This class provides infrastructure for building a ContextMenu and invoking Contributors in the
    /// AppX's ContributionManager.
    /// Application should derive from this class and implement functions to define their
    /// application specific context menu options.
    /// <remarks>See Also: TcAppClient.BaseContextMenuDefinition</remarks>
    /// </summary>
    public class BaseContextMenuProvider : Teamcenter.Client.Fx.Common.UI.ITcContextMenuProvider
    {
        /// <summary>
        /// Constructor
        /// The ContextMenuProvider supports selection for an natural 
        /// object in one or more worksets
        /// </summary>
        public BaseContextMenuProvider()
        {
            // DoInit is a virtual call made from the base constructor, so an override runs before
            // the derived class's constructor body and must not rely on its fields.
            _menuCommand= TcWPFCommands.MenuCommand;
            DoInit();
        }
                
        /// <summary>
        /// Give the sub-classes an opportunity to implement specific initalization.
        /// </summary>
        protected virtual void DoInit()
        {
        }


        private System.Windows.Threading.DispatcherFrame _frame;
        protected System.Windows.Input.RoutedCommand _menuCommand;


        protected System.Windows.FrameworkElement _wpfContainer;

        /// <summary>
        /// Get logic used to get the Parent container (Workset/PWA/Tab/etc) the ContextMenu will execute in.
        /// The ContextMenu needs to reside in a FrameworkElement container.  Some commands for
        /// Panes will rely on context and this parent container is used to communicate that context.
        /// </summary>
        /// <param name="sender">The ContextMenu usually has a place holder object and subclasses
        /// are encouraged to capture theirs with the sender parameter.  If the sender is a dependency object that
        /// like a object within a Workset, PWA, etc, this logic will help the BaseContextMenuProvider to
        /// purpose a valid parent container</param>
        protected virtual FrameworkElement ObtainWPFContainer(object sender)
        {
            // The first container found is cached for the provider's lifetime, so later senders in
            // a different container still get the first one.
            if (_wpfContainer != null)
            {
                return _wpfContainer;
            }

            DependencyObject senderD = sender as DependencyObject;

            if (senderD != null)
            {
                // Try to find the container based off of a task pane first
                _wpfContainer = VisualTreeHelperEx.FindAncestorByType(senderD, typeof(TcAppCommon.UI.BaseTaskPane), false) as FrameworkElement;
                if (_wpfContainer == null)
                {
                    _wpfContainer = VisualTreeHelperEx.FindAncestorByType(senderD, typeof(UserControl), false) as FrameworkElement;
                }
                if(_wpfContainer == null)
                {
                    _wpfContainer = VisualTreeHelperEx.FindAncestorByType(senderD, typeof(Window), false) as FrameworkElement;
                }
            }
            return _wpfContainer;
        }

        /// <summary>
        /// GetContextMenu reproduces a ContextMenu based on the calling parameters. Current implementation always 
        /// reproduces the ContextMenu.
        /// </summary>
        /// <param name="sender">Object on which the context menu was invoked</param>
        /// <param name="targetObj">Target object for the context menu</param>
        /// <param name="converterParameter">parameter object for the context menu</param>
        /// <returns>The ContextMenu</returns>
        public virtual ContextMenu GetContextMenu(ITcDynamicContextMenuSupplier sender, 
                                                  Object targetObj, 
                                                  Object converterParameter)
        {
            ContextMenu cm = null;

            if (targetObj != null)
            {
                // targetObj must implement ITcComponentDisplayInstance; otherwise the next line
                // throws NullReferenceException.
                ITcComponentDisplayInstance compDiplayInst = targetObj as Fx.Common.UI.ITcComponentDisplayInstance;
                ITcComponent idc = compDiplayInst.Component;

                // Compute a classification key
                string classifyKey = ClassificationKey(compDiplayInst);

                // Build the default menu content
                IList<MenuDefnInfo> defaultMenu = DefaultMenuContent(compDiplayInst, classifyKey);
                
                // The base DefaultMenuContent returns an empty list, not null, so contributors
                // still run. BuildMenu then returns null when the final list is empty.
                if (defaultMenu != null)
                {
                    FrameworkElement wpfContainer = ObtainWPFContainer(sender);

                    // InvokeContributors throws ArgumentNullException when the component is null.
                    IList<MenuDefnInfo> finalMenuInfo = InvokeContributors(idc, classifyKey, wpfContainer, defaultMenu);

                    cm = BuildMenu(finalMenuInfo);
                    
                    if(cm != null)
                    {
                        // These focus handlers open a nested dispatcher frame while the menu has
                        // focus and close it when focus is lost.
                        cm.AddHandler(ContentElement.GotFocusEvent, new RoutedEventHandler(this.OnGotFocusEvent));
                        cm.AddHandler(ContentElement.LostFocusEvent, new RoutedEventHandler(this.OnLostFocusEvent));
                    }
                }
            }

            return cm;
        }

        /// <summary>
        /// Method used to manage keyboard focus between ContextMenu and Workset's PrimaryWorkarea.
        /// </summary>
        private void OnGotFocusEvent(object sender, RoutedEventArgs args)
        {
            if (!Utils.IsExcel())
            {
                // The nested frame is pushed asynchronously through BeginInvoke so that it does
                // not block inside the focus event handler itself.
                DependencyObject parent = LogicalTreeHelper.GetParent((DependencyObject)args.OriginalSource);
                Dispatcher disp = parent.Dispatcher;
                disp.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal,
                            new DispatcherOperationCallback(delegate
                            {
                                _frame = new DispatcherFrame();
                                // PushFrame blocks this callback until _frame.Continue is cleared
                                // in OnLostFocusEvent.
                                Dispatcher.PushFrame(_frame);
                                return null;
                            }), null);
            }
        }



        /// <summary>
        /// Method used to manage keyboard focus between ContextMenu and Workset's PrimaryWorkarea.
        /// </summary>
        private void OnLostFocusEvent(object sender, RoutedEventArgs args)
        {
            if (!Utils.IsExcel())
            {
                if (_frame != null)
                {
                    _frame.Continue = false;
                }
            }
        }

        /// <summary>
        /// Subclasses should override this function to compute a classification key
        /// for menu management.  
        /// </summary>
        /// <param name="target">Context menu invocation target Object</param>
        /// <returns>A classification key based on the specific Object</returns>
        protected virtual string ClassificationKey(Fx.Common.UI.ITcComponentDisplayInstance target)
        {
            return string.Empty;
        }

        /// <summary>
        /// Subclasses should override this function to build the Menu Definition info
        /// in a list.
        /// </summary>
        /// <param name="target">Context menu invocation target Object</param>
        /// <param name="classificationKey">Key that can be used to classify the target object.</param>
        /// <returns>A list of MenuDefnInfo if the sub class implements (or override) the logic. 
        /// Otherwise it returns an empty list</returns>
        protected virtual IList<MenuDefnInfo> DefaultMenuContent(Fx.Common.UI.ITcComponentDisplayInstance target, 
                                                                string classificationKey)
        {
            return new List<MenuDefnInfo>();
        }

        protected static Teamcenter.Client.Logging.ILog _logger = LogManager.GetLogger(typeof(BaseContextMenuProvider));

        /// <summary>
        /// This function invokes Contributors in the ContributionManager that have
        /// exported IContextMenuContributor.  
        /// </summary>
        /// <param name="targetComp">TcComponent that provides context for the ContextMenu</param>
        /// <param name="classificationKey">A string classification key if passed by the sender.</param>
        /// <param name="uiContainer">The UI Container/Context under which the menu was selected - like Workset Primary, PWA</param>
        /// <param name="initialMenu">List of context menu information that will be the starting point</param>
        /// <returns>A list of MenuDefnInfo having command requests from the contributions</returns>
        protected virtual IList<MenuDefnInfo> InvokeContributors(ITcComponent targetComp, 
                                                                    string classificationKey,  
                                                                    FrameworkElement uiContainer, 
                                                                    IList<MenuDefnInfo> initialMenu)
        {
            if (targetComp == null)
            {
                throw new ArgumentNullException("targetComp");
            }

            if (initialMenu == null)
            {
                throw new ArgumentNullException("initialMenu");
            }

            // accumulates the menu content processed by a given Contributor
            IList<MenuDefnInfo> accumlatedMenu = initialMenu;

            IEnumerable<Lazy<Contracts.IContextMenuContributor>> cmHandlers
                                    = ContributionManager.TheInstance.GetExports<Contracts.IContextMenuContributor>(null);

            if (cmHandlers != null)
            {
                var invoker = new ContributionInvoker<Contracts.IContextMenuContributor>(cmHandlers)
                    {
                        ContributionInvokeLogic = (sender, contributor) =>
                        {
                            contributor.AddToMenuDefinition(targetComp,
                                                            classificationKey,
                                                            uiContainer,
                                                            ref accumlatedMenu);
                            return null;
                        }
                    };
            
                // BreakOnException is false for this invoker, so an exception in one contributor
                // does not stop the rest.
                invoker.Start("AddToMenuDefinition");

                invoker.ContinueWith( tokens =>
                        {
                        } );
            }
            // The result is returned right after Start with an empty continuation. Whether every
            // contributor has finished by then depends on how ContributionInvoker runs them.
            return accumlatedMenu;
        }


        /// <summary>
        /// Subclasses should override this function to build the final Menu 
        /// content.  
        /// </summary>
        /// <param name="definitions">Menu definition information to build the menu content</param>
        /// <returns>A ContextMenu</returns>
        protected virtual ContextMenu BuildMenu(IList<MenuDefnInfo> definitions)
        {
            ContextMenu ctxMenu = null;

            if (definitions != null && definitions.Count > 0)
            {
                ctxMenu = new ContextMenu();

                foreach (MenuDefnInfo info in definitions)
                {
                    object theMenu = BuildOneMenuItem(info, _menuCommand);

                    if (theMenu != null)
                    {
                        ctxMenu.Items.Add(theMenu);
                    }
                }
            }
            return ctxMenu;
        }

        /// <summary>
        /// Method for rendering MenuItems and Submenus.  This method is recursive
        /// in that it will build the MenuItem information and if there are
        /// subitems, recall this method and keep sub-building the menu. 
        /// </summary>
        /// <param name="info">Menu definition information to build the menu content</param>
        /// <param name="menuCommand">Shared MenuCommand to use with Menu handling</param>
        /// <returns>A MenuItem, a Separator or null</returns>
        protected virtual object BuildOneMenuItem(MenuDefnInfo info, RoutedCommand menuCommand)
        {
            if (info.IsSeparator)
            {
                // A separator is returned even when IsVisible is false, so hidden entries never
                // suppress separators.
                return new Separator() { Tag = info };
            }
            else if (info.IsVisible == false)
            {
                return null;
            }

            MenuItem mii = null;
            mii = new MenuItem();
            mii.Tag = info;
            mii.Header = info.Header;
            mii.Name = info.Name;

            if (info.ToolTip != null)
                mii.ToolTip = info.ToolTip;
            else
                mii.ToolTip = null;

            // Every item uses the shared _menuCommand field, not the menuCommand argument, and
            // passes itself as the parameter so the handler can read Tag.
            mii.Command = _menuCommand;
            mii.CommandParameter = mii;
            mii.IsCheckable = info.IsCheckable;

            if (info.FrozenImage != null)
            {
                mii.Icon = info.FrozenImage;
            }

            if (info.SubMenuInfo != null && info.SubMenuInfo.Count > 0)
            {
                foreach (MenuDefnInfo subMenuInfo in info.SubMenuInfo)
                {
                    object menuItem = BuildOneMenuItem(subMenuInfo, menuCommand);
                    if (menuItem != null)
                    {
                        if(menuItem is MenuItem)
                        { 
                            mii.Items.Add(menuItem as MenuItem); 
                        }
                        else if(menuItem is Separator)
                        {
                            mii.Items.Add(menuItem as Separator);
                        }
                        else
                        { 
                            mii.Items.Add(menuItem);
                        }
                    }
                }
            }
            return mii;
        }


    }
}
