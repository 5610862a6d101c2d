/*
 * Supports the dialogs that assign projects to objects and the reservation context menu.
 * ProjectForAssignment wraps one project together with the objects being assigned. On first read
 * of AlreadyAssignedObjects it works out which of those objects already list the project in their
 * "project_list" property. It raises PropertyChanged so bound controls refresh.
 * SelectedProjectToAdd is a simpler selectable wrapper. AssignProjectStrings builds localized
 * labels that say "program" or "project", depending on a TcProjectManager.EnableProgram() answer
 * cached on first use. The menu decorators each build one static MenuDefnInfo on first read and
 * reuse it afterwards. The reservation menu includes the checkout-only and transfer menus among
 * its submenus.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt;

namespace Teamcenter.Client.DocMgmt.UI
{   
    #region custom classes
	    //project with state used in AssignToProject dialog
        public class ProjectForAssignment  : INotifyPropertyChanged
        {
            #region private data

            /// <summary>
            /// Backing field for AssignToAll; it is changed only through the property so the
            /// notification is raised.
            /// </summary>
            private bool _assignToAll;
		    /// <summary>
		    /// Cache filled on the first read of AlreadyAssignedObjects; null means not yet
		    /// computed. AllAssignedObjectsNameString and AlreadyAssigned read this field directly,
		    /// so they see no assigned objects unless AlreadyAssignedObjects has been read first.
		    /// </summary>
		    private List<TcComponent> _alreadyAssignedObjects;
            /// <summary>
            /// The objects the dialog works on, stored as the given reference. If null, no object
            /// counts as already assigned.
            /// </summary>
            private readonly List<TcComponent> _currentObjects;

            #endregion private data

            #region Public properties
            
            /// <summary>
            /// Only stores its arguments; nothing is computed until a property is read.
            /// </summary>
            public ProjectForAssignment(ITcComponent project, List<TcComponent> currObjs)
			{
				Project = project;
                _currentObjects = currObjs;
			}

		    /// <summary>
		    /// Its Uid is the key matched against each object's project_list, so it must be
		    /// non-null before AlreadyAssignedObjects is first read.
		    /// </summary>
		    public ITcComponent Project { get; set; }

		    public bool AssignToAll
		    {
                get
                {
                    return _assignToAll;
                }
                set
                {
                    // The notification is raised on every set, even when the value does not
                    // change.
                    _assignToAll = value;
                    OnPropertyChanged("AssignToAll");
                }
		    }

            private bool _isAssignToAllEnabled = true;
            /// <summary>
            /// The getter recomputes the flag on every read, so a value passed to the setter lasts
            /// only until the next get; the setter's real effect is the notification.
            /// AlreadyAssignedObjects never returns null, so only the counts decide. With 3 current
            /// objects: 0 assigned gives false, 3 assigned gives false, 1 or 2 assigned gives true.
            /// </summary>
            public bool IsAssignToAllEnabled
            {
                get
                {
                    // Reading AlreadyAssignedObjects here also fills the cache on first use and
                    // allocates a fresh collection on each read.
                    if (AlreadyAssignedObjects != null && AlreadyAssignedObjects.Count == 0)
                        _isAssignToAllEnabled = false;
                    else if (AlreadyAssignedObjects != null && AlreadyAssignedObjects.Count == _currentObjects.Count)
                        _isAssignToAllEnabled = false;
                    else
                        _isAssignToAllEnabled = true;

                    // Stores the computed value in the field so the field matches what the getter
                    // returned.
                    return _isAssignToAllEnabled;
                }
                set
                {
                    _isAssignToAllEnabled = value;
                    OnPropertyChanged("IsAssignToAllEnabled");
                }
            }

            
		    /// <summary>
		    /// Selection state of the row in the dialog, raised to bindings on every set.
		    /// </summary>
		    private bool _isSelected;
            public bool IsSelected
            {
                get { return _isSelected; }
                set
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }

		    /// <summary>
		    /// Separate from IsSelected so a row can be flagged for removal independently of
		    /// selection.
		    /// </summary>
		    private bool _isMarkedForRemoval;
            public bool IsMarkedForRemoval
            {
                get { return _isMarkedForRemoval; }
                set
                {
                    _isMarkedForRemoval = value;
                    OnPropertyChanged("IsMarkedForRemoval");
                }
            }
            /// <summary>
            /// Returns a new ObservableCollection copied from the cache on each read. Changes to
            /// the returned collection do not reach the cache, and bindings get a new instance each
            /// time.
            /// </summary>
            public ObservableCollection<TcComponent> AlreadyAssignedObjects
            {
                get
                {
                    // The scan runs once. Later changes to the objects' project lists are not
                    // picked up by this instance.
                    if (_alreadyAssignedObjects == null)
                    {
                        _alreadyAssignedObjects = new List<TcComponent>();
                        if (_currentObjects != null)
                        {
                            // create _alreadyAssignedObjects collection
                            foreach (var obj in _currentObjects)
                            {
                                // Each object's "project_list" property is expected to hold a
                                // List<TcComponent>. Any other value type fails the as-cast and
                                // the object is skipped.
                                var projList = obj.GetProperty("project_list");
                                if (projList != null && projList.Value != null)
                                {
                                    var projArray = projList.Value as List<TcComponent>;

                                    if (projArray != null && projArray.Count > 0)
                                    {
                                        //match the projects
                                        var val = projArray.Where(p => p.Uid == Project.Uid).ToList();

                                        // The Contains check keeps an object from being added
                                        // twice when it appears more than once in _currentObjects.
                                        // ToList never returns null, so only the count matters.
                                        if (val != null && val.Count > 0 && !_alreadyAssignedObjects.Contains(obj))
                                            _alreadyAssignedObjects.Add(obj);
                                    }
                                }
                            }
                        }
                    }
                    // Wrapping in a new collection leaves the private list untouched by callers.
                    return new ObservableCollection<TcComponent>(_alreadyAssignedObjects);
                }
            }
            /// <summary>
            /// Built once on the first read; later reads return the same text even if the assigned
            /// objects change.
            /// </summary>
            private string _allAssigned = null;
            public string AllAssignedObjectsNameString
            {
                get
                {
                    if (_allAssigned == null)
                    {
                        // Header line followed by one display name per line. For objects named A
                        // and B the text is the header, "\r\n", then "A\r\nB".
                        _allAssigned = AssignProjectStrings.Alreadyassigned() + "\r\n";
                        if (_alreadyAssignedObjects != null && _alreadyAssignedObjects.Count > 0)
                        {
                            string[] allObjs = _alreadyAssignedObjects.Select(obj => obj.DisplayName).ToArray();
                            // Join puts no separator after the last name, so the text does not end
                            // in a blank line.
                            _allAssigned += String.Join("\r\n", allObjs);
                        }
                    }
                    return _allAssigned;
                }
            }

            /// <summary>
            /// Tri-state cache: null means not yet computed, after which the first answer is kept.
            /// </summary>
            private bool? _alreadyAssigned = null;
			 /// <summary>
			 /// found out if there are some objects already assigned to this project
			 /// </summary>
			 public bool AlreadyAssigned
			 {
				 get
				 {
					 // Computed only once. If this runs before AlreadyAssignedObjects has been
					 // read, false is cached permanently.
					 if (!_alreadyAssigned.HasValue)
					 {
						 if (_alreadyAssignedObjects != null && _alreadyAssignedObjects.Count > 0)
							 _alreadyAssigned = true;
						 else
							 _alreadyAssigned = false;
					 }
					 return _alreadyAssigned.Value;
				 }
			 }

            #endregion Publc properties
            #region INotifyPropertyChanged Implementation

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Copies the delegate to a local before the null check so a handler removed between
            /// the check and the call cannot cause a null invocation.
            /// </summary>
            protected void OnPropertyChanged(string name)
            {
                PropertyChangedEventHandler handler = PropertyChanged;
                var args = new PropertyChangedEventArgs(name);
                if (handler != null)
                {
                    handler(this, args);
                }
            }
            #endregion // End of INotifyPropertyChanged Implementation
        }
    #endregion custom classes

    #region custom class
    //project without state used in disciplines dlg
        public class SelectedProjectToAdd : INotifyPropertyChanged
        {
            /// <summary>
            /// Sets the field directly, so no PropertyChanged is raised during construction.
            /// </summary>
            public SelectedProjectToAdd(ITcComponent project, Boolean isSelected)
            {
                Project = project;
                _isSelected = isSelected;
            }
            public ITcComponent Project { get; set; }
            private Boolean _isSelected;

            /// <summary>
            /// The setter raises the notification on every assignment, matching
            /// ProjectForAssignment.IsSelected.
            /// </summary>
            public Boolean IsSelected
            {
                get { return _isSelected; }
                set
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }

            #region INotifyPropertyChanged Implementation

            public event PropertyChangedEventHandler PropertyChanged;

            protected void OnPropertyChanged(string name)
            {
                PropertyChangedEventHandler handler = PropertyChanged;
                var e = new PropertyChangedEventArgs(name);
                if (handler != null)
                {
                    handler(this, e);
                }
            }

            #endregion // End of INotifyPropertyChanged Implementation
        }
    #endregion custom class
    /// <summary>
    /// Each method looks up a resource in "TcDocMgmt" and fills its placeholders with the singular
    /// or plural term chosen by EnableProgram.
    /// </summary>
    public class AssignProjectStrings
    {
        /// <summary>
        /// Caches EnableProgram for the singular labels. Being static, the first answer holds for
        /// every later call in the process.
        /// </summary>
        private static bool? _programOrProject = null;

        /// <summary>
        /// A separate cache for the plural labels, filled the first time ProgramsOrProjects runs.
        /// It holds the same EnableProgram answer, queried independently.
        /// </summary>
        private static bool? _programsOrProjects = null;

        /// <summary>
        /// Returns the singular term: the program resource when programs are enabled, otherwise the
        /// project resource.
        /// </summary>
        public static string ProgramOrProject()
        {
            if (!((_programOrProject).HasValue))
            {
                _programOrProject = TcProjectManager.EnableProgram();
            }

            if (((_programOrProject).Value))
            {
                return "assignproject_program".Lookup("TcDocMgmt");
            }
            else
            {
                return "assignproject_project".Lookup("TcDocMgmt");
            }				
        }

        /// <summary>
        /// Plural counterpart of ProgramOrProject, using its own cache field.
        /// </summary>
        public static string ProgramsOrProjects()
        {
            if (!((_programsOrProjects).HasValue))
            {
                _programsOrProjects = TcProjectManager.EnableProgram();
            }

            if (((_programsOrProjects).Value))
            {
                return "assignproject_programs".Lookup("TcDocMgmt");
            }
            else
            {
                return "assignproject_projects".Lookup("TcDocMgmt");
            }				
        }

        /// <summary>
        /// Shares _programOrProject with ProgramOrProject, so whichever of the two runs first fills
        /// the cache for both.
        /// </summary>
        public static string ProgramOrProjectEllipses()
        {
            if (!((_programOrProject).HasValue))
            {
                _programOrProject = TcProjectManager.EnableProgram();
            }

            if (((_programOrProject).Value))
            {
                return "grouprole_programlabel".Lookup("TcDocMgmt");
            }
            else
            {
                return "grouprole_projectlabel".Lookup("TcDocMgmt");
            }			
        }

        public static string Note()
        {
            // The resource text is used as a format string, so its {0} receives the singular term.
            return String.Format("assignproject_note".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Assignedprojs()
        {
            // This label takes the plural term, unlike Note and Header.
            return String.Format("assignproject_assignedprojs".Lookup("TcDocMgmt"), ProgramsOrProjects());
        }

        public static string Header()
        {
            return String.Format("assignproject_header".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Projname()
        {
            return String.Format("assignproject_projname".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Owninglabel()
        {
            return String.Format("assignproject_owninglabel".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Allprojects()
        {
            return String.Format("assignproject_allprojects".Lookup("TcDocMgmt"), ProgramsOrProjects());
        }

        public static string Selectedprojects()
        {
            return String.Format("assignproject_selectedprojects".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Addselection()
        {
            return String.Format("assignproject_addselection".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Remselection()
        {
            return String.Format("assignproject_remselection".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Alreadyassigned()
        {
            return String.Format("assignproject_alreadyassigned".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Submitchangesok()
        {
            return String.Format("assignproject_submitchangesok".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Submitchangesapply()
        {
            return String.Format("assignproject_submitchangesapply".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Gbassignremove()
        {
            // Four arguments fill {0} to {3} in order: the plural term three times, then the
            // singular term.
            return String.Format("assignproject_gbassignremove".Lookup("TcDocMgmt"), ProgramsOrProjects(), ProgramsOrProjects(), ProgramsOrProjects(), ProgramOrProject());
        }

        public static string ProjectsForItemRev()
        {
            // Both {0} and {1} receive the plural term.
            return String.Format("assignproject_projectsforitemrev".Lookup("TcDocMgmt"), ProgramsOrProjects(), ProgramsOrProjects());
        }

        public static string Pendingnote()
        {
            return String.Format("assignproject_pendingnote".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Contextmenu_assignproj()
        {
            return String.Format("contextmenu_assignproj".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Contextmenu_tooltip()	
        {
            // {0} receives the singular term and {1} the plural, so the resource's placeholders
            // must follow that order.
            return String.Format("assignproject_contextmenu_tooltip".Lookup("TcDocMgmt"), ProgramOrProject(), ProgramsOrProjects());
        }

        public static string Contentscheckbox_tooltip()
        {
            return String.Format("assignproject_contents_tooltip".Lookup("TcDocMgmt"), ProgramOrProject());
        }

        public static string Foldercheckbox_tooltip()
        {
            return String.Format("assignproject_folder_tooltip".Lookup("TcDocMgmt"), ProgramOrProject());
        }	
    }
    /// <summary>
    /// Defines the checkout-only context menu entry, built once and shared through a static field.
    /// </summary>
    public class ContextCheckoutOnlyMenuDecorator : BaseContextMenuDefinition
    {
        #region Protected and Internal Functions

        /// <summary>
        /// Static and shared by every read of MenuDefinition; null until the first read builds it.
        /// </summary>
        protected static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo _menuDef;

        public static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo MenuDefinition
        {
            get
            {
                //Build Menu not previously built
                if (_menuDef == null)
                {
                    _menuDef = new Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo();
                    _menuDef.Name = @"Checkout";
                    _menuDef.Header = "checkout".Lookup("TcDocMgmt");
                    // Reloaded on every later read; the header and command are set only on the
                    // first build.
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/reserve_16.png");

                    _menuDef.TcMenuCommand =
                        new BaseTcMenuCmdImpl(
                            //CanExecute Function
                            (sender, args) =>
                            {
                                // One component: enabled only if it is not already checked out.
                                // Several components: always enabled, with no per-item check.
                                // None: disabled. For example, two selected items enable the
                                // command even if both are checked out.
                                if (args.Components.Count == 1)
                                {
                                    ITcComponent c = args.Components[0];
                                    if (c != null)
                                        args.CanExArgs.CanExecute = !ReservationHelper.IsObjectCheckedOut(c);
                                    else
                                        args.CanExArgs.CanExecute = false;
                                }
                                else if (args.Components.Count > 1)
                                    args.CanExArgs.CanExecute = true;
                                else
                                    args.CanExArgs.CanExecute = false;
                            },
                            //Execute Function
                            (sender, args) =>
                            {
                                IList<ITcComponent> staleDatasets;
                                IList<ITcComponent> unreserved;
                                // Splits the selection into stale datasets and unreserved objects
                                // through out parameters. Either may be null, hence the checks
                                // below.
                                ReservationHelper.CheckForStaleDatasets(args.Components, args.TcAppHost,out staleDatasets,out unreserved);
                                if (unreserved != null && unreserved.Count > 0)
                                {
                                    // Unreserved objects are checked out before stale datasets are
                                    // handled.
                                    ReservationHelper.ReservationPreferenceCheckAndCheckout(unreserved);
                                }

                                if(staleDatasets!=null && staleDatasets.Count>0)
                                    ReservationHelper.HandleStaleDatasets(staleDatasets, args.SelectionContext, args.TcAppHost, false);
                            });
                }
                else
                {
                    //Just update the image
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/reserve_16.png");
                }

                return _menuDef;
            }
        }

        #endregion


    }

    /// <summary>
    /// Context Reservation Menu Decorator class
    /// </summary>
    public class ContextReservationMenuDecorator : BaseContextMenuDefinition
    {
        #region Protected and Internal Functions

        /// <summary>
        /// Static holder for the parent Reservation menu, built on first read.
        /// </summary>
        protected static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo _menuDef;

        public static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo MenuDefinition
        {
            get
            {
                ///Initialize the context menu definition for the first time, just do it once when needed
                if (_menuDef == null)
                {
                    //Add menu actions
                    _menuDef = new Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo();
                    _menuDef.Header = "contextmenu_checkout".Lookup("TcDocMgmt");
                    _menuDef.Name = @"Reservation";
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/reservation_32.png");

                    _menuDef.TcMenuCommand =
                        new BaseTcMenuCmdImpl(
                            //CanExecute
                            (sender, args) => { args.CanExArgs.CanExecute = true; },
                            //Execute
                            (sender, args) => { });

                    // Reading each MenuDefinition here builds that menu if needed, so the same
                    // static instances become this menu's children, listed in this order.
                    List<Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo> subMenus = new List<Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo>
                    {
				        // Reservation sub menu
				        ContextCheckoutOnlyMenuDecorator.MenuDefinition,
                        ContextCheckinMenuDecorator.MenuDefinition,
                        ContextCheckoutCancelMenuDecorator.MenuDefinition,
				        ContextCheckoutTransferMenuDecorator.MenuDefinition,
                        ContextCheckoutHistoryMenuDecorator.MenuDefinition
                    };
                    // Attached only on the first build; later reads refresh just the parent icon.
                    _menuDef.SubMenuInfo = subMenus;
                }
                else
                {
                    //Just update the image
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/reservation_32.png");
                }

                return _menuDef;
            }
        }

        #endregion
    }

    /// <summary>
    /// Context checkout transfer menu decorator class
    /// </summary>
    public class ContextCheckoutTransferMenuDecorator : BaseContextMenuDefinition
    {
        #region Protected and Internal Functions

        /// <summary>
        /// Static holder for the transfer-checkout menu entry.
        /// </summary>
        protected static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo _menuDef;

        public static Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo MenuDefinition
        {
            get
            {
                ///Initialize the context menu definition for the first time, just do it once when needed
                if (_menuDef == null)
                {
                    //Add menu actions
                    _menuDef = new Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo();
                    _menuDef.Name = @"CheckoutTransfer";
                    _menuDef.Header = "reservation_transferco".Lookup("TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/transfercheckout_32.png");

                    _menuDef.TcMenuCommand =
                        new BaseTcMenuCmdImpl(
                            //CanExecute Function
                            (sender, args) =>
                            {
                                // Enabled only when exactly one component is selected and it is
                                // checked out; the reverse of the checkout-only test.
                                if (args.Components.Count == 1)
                                {
                                    ITcComponent c = args.Components[0];
                                    if (c != null)
                                        args.CanExArgs.CanExecute = ReservationHelper.IsObjectCheckedOut(c);
                                    else
                                        args.CanExArgs.CanExecute = false;
                                }
                                else
                                    args.CanExArgs.CanExecute = false;
                            },
                            //Execute Function
                            (sender, args) =>
                            {
                                // The view model gets the first item of the secondary selection,
                                // not args.Components.
                                CheckoutTransferViewModel cotVM = new CheckoutTransferViewModel(args.SelectionContext.SecondarySelection[0]);
                                CheckoutTransfer cotDialog = new CheckoutTransfer();
                                // Declared null first so the lambda can refer to itself and
                                // unsubscribe. On RequestClose it detaches itself and then closes
                                // the dialog.
                                EventHandler handler = null;
                                handler = (c, d) =>
                                {
                                    cotVM.RequestClose -= handler;
                                    cotDialog.Close();
                                };
                                cotVM.RequestClose += handler;
                                // DataContext is set before ShowDialog, which blocks until the
                                // dialog closes, so bindings resolve against the view model from
                                // the start.
                                cotDialog.DataContext = cotVM;
                                cotDialog.ShowDialog();
                            });
                }
                else
                {
                    //Just update the image
                    _menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/transfercheckout_32.png");
                }

                return _menuDef;
            }
        }

        #endregion
    }

}
