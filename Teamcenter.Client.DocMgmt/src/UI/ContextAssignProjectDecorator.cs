/*
 * Builds one shared context-menu entry for assigning selected objects to projects. The first read
 * of MenuDefinition creates the entry and sets its text. It sets visibility once, from the project
 * and work-context counts of the current session, and attaches a command. Later reads only reload
 * the icon. The command is enabled only when projects exist, and running it opens a modal dialog
 * that its view model closes through an event.
 */
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using System.Windows;
using System.Linq;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;
namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextAssignProjectDecorator : BaseContextMenuDefinition
    {
        
        /// <summary>
        /// Shared by every caller of MenuDefinition; it stays null until the first read, which
        /// fills it in.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // All setup in this branch runs once, so visibility and the captured counts keep
                // their first-read values for the life of the process.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "AssignProject";
                    _menuDef.Header = AssignProjectStrings.Contextmenu_assignproj();
                    _menuDef.ToolTip = AssignProjectStrings.Contextmenu_tooltip();

                    // projectCnt is captured by the can-execute lambda below, so enabling uses the
                    // count taken when the entry was built, not a fresh one.
                    int projectCnt =
                        TcProjectManager.GetProjects(TcAppSessionMgr.TheInstance.GetSession(true)).Count;
                    int workCxtCnt =
                        TcWorkContextManager.GetWorkContexts(TcAppSessionMgr.TheInstance.GetSession(true), "work_contexts").Count;
                    // Visible if either source has an entry; for example, 0 projects and 2 work
                    // contexts makes the item visible but never enabled, because enabling checks
                    // projectCnt alone.
                    if (projectCnt + workCxtCnt > 0)
                    {
                        _menuDef.IsVisible = true;
                    }
                    else
                    {
                        _menuDef.IsVisible = false;
                    }
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/assign_to_project_16.png");

                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, args) =>
                        {
                            if (projectCnt > 0) //Do not limit this to WorkSpace only since we need the command to still show up in menu
                            {
                                // Only a single selection is validated; a count of 0 or of 2 or
                                // more falls to the else branch and is enabled.
                                if (args.Components.Count == 1)
                                {
                                    if (TcProjectManager.IsValidObjectForProjectAssignment(args.Components[0])) //Only added to menu for ITcComponent
                                    { 
                                        args.CanExArgs.CanExecute = true;
                                    }
                                    else
                                    {
                                        args.CanExArgs.CanExecute = false;
                                    }
                                }
                                else
                                {
                                    args.CanExArgs.CanExecute = true;
                                }
                            }
                            else
                            {
                                args.CanExArgs.CanExecute = false;
                            }
                        },
                        (sender, args) =>
                        {
                            _logger.Debug("Assign project Context Menu Execute");
                            var session = TcAppSessionMgr.TheInstance.GetSession(true);
                            // Without a session nothing opens, and the execute handler returns
                            // silently.
                            if (session != null) //may be null in tests
                            {
                                var apDialog = new AssignProject();
                                apDialog.CreateInteropHelper();
                                // OfType keeps only components that implement ITcComponent, so
                                // other selected objects never reach the view model.
                                var viewModel = new AssignProjectViewModel(args.Components.OfType<ITcComponent>().ToList());
                                // Declared as null first so the lambda can refer to itself and
                                // unsubscribe.
                                System.EventHandler handler = null;
                                handler = (c, d) =>
                                {
                                    // Unsubscribing before closing drops the view model's
                                    // reference to this handler once the dialog is gone.
                                    viewModel.CloseEventHandler -= handler;
                                    // The view model is telling us to close the window: 
                                    apDialog.Close();
                                };
                                viewModel.CloseEventHandler += handler;
                                

                                apDialog.DataContext = viewModel;
                                // Blocks until the dialog is closed, either by the user or by the
                                // view model's close event.
                                apDialog.ShowDialog();

                            }

                        });
                }
                else
                {
                    // Later reads fetch the icon image again; header, visibility and command stay
                    // as first built.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/assign_to_project_16.png");
                }
                return _menuDef;
            }
        }


    }
   
 }
