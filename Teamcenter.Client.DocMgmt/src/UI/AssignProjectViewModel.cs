/*
 * Drives a dialog that assigns the given components to projects or removes them from projects. The
 * constructor drops objects that fail the TcProjectManager validity check and records their names,
 * then wraps and sorts the rest. The view reads AllProjects and SelectedProjects, which are both
 * built on first read. The add and remove commands then move rows between the two lists and queue
 * changes in _selectedProjectsForAssign and _selectedProjectsForRemoval. OK and Apply send both
 * queues in one AssignOrRemoveProjects call, expanding folders according to the two checkboxes.
 * The add command iterates _allProjects, so AllProjects must have been read before it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Input;
using System.Collections.ObjectModel;
using System.Windows.Markup;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class AssignProjectViewModel : ViewModelBase
    {
        /// <summary>
        /// Used to fetch the full project list and to load the project_list property of the current
        /// objects.
        /// </summary>
        TcSession _session;
        List<ObjectForProjectAssignment> _currentObjs;
        /// <summary>
        /// Every project from the server, each wrapped with its own IsSelected tick; null until
        /// AllProjects is first read.
        /// </summary>
        List<SelectedProjectToAdd> _allProjects;
        /// <summary>
        /// Rows shown as selected projects: those already on at least one current object plus those
        /// added in this dialog; null until SelectedProjects is first read, and set back to null by
        /// Apply.
        /// </summary>
        List<ProjectForAssignment> _selectedProjects;
        /// <summary>
        /// Queues of pending removals and assignments, sent by OK and Apply; while either queue is
        /// non-empty those two commands can execute.
        /// </summary>
        List<ProjectForAssignment> _selectedProjectsForRemoval;
        List<ProjectForAssignment> _selectedProjectsForAssign;
        /// <summary>
        /// Stays empty while every passed object is valid; HasInvalidObjects tests exactly that.
        /// </summary>
        string _invalidObjects = string.Empty;        
        /// <summary>
        /// Set in the constructor when any passed object is a Folder or a subtype of it, including
        /// objects later dropped as invalid.
        /// </summary>
        bool _isFolder = false;
        /// <summary>
        /// With these defaults, a folder's contents are sent and the folder itself is not;
        /// PerformProjectAssignments reads both flags.
        /// </summary>
        bool _isContentsChecked = true;
        bool _isFolderChecked = false;
        /// <summary>
        /// Each command is created on the first read of its property and reused after that.
        /// </summary>
        ImageCommandViewModel _assignToProjectCommand;
        ImageCommandViewModel _removeFromProjectCommand;
        CommandViewModel _okCommand;
        CommandViewModel _applyCommand;
        CommandViewModel _cancelCommand;

        /// <summary>
        /// Raised by OK after a successful submit and by Cancel, in both cases after row handlers
        /// have been detached.
        /// </summary>
        public event EventHandler CloseEventHandler;

        /// <summary>
        /// Removes invalid entries from the caller's own currentObjects list, so the caller sees
        /// the shortened list after construction.
        /// </summary>
        public AssignProjectViewModel(List<ITcComponent> currentObjects)
        {
            _session = TcAppSessionMgr.TheInstance.GetOrRequestSession();

            if (currentObjects == null)
            {
                throw new ArgumentNullException("currentObject");
            } 

            List<ITcComponent> invalidObjs = null;
            foreach (ITcComponent obj in currentObjects)
            {
                if (!TcProjectManager.IsValidObjectForProjectAssignment(obj))
                {
                    if (invalidObjs == null)
                    {
                        invalidObjs = new List<ITcComponent>();
                    }
                    invalidObjs.Add(obj);
                }

                // Objects without type info are never treated as folders.
                if (obj.MetaTypeInfo != null)
                {
                    if (obj.MetaTypeInfo.ClassName.Equals(Constants.FOLDER) || obj.MetaTypeInfo.IsSubTypeOf(Constants.FOLDER))
                    {                        
                        _isFolder = true;                        
                    }
                }
            }

            if (invalidObjs != null)
            {
                _invalidObjects = "assignproject_invalidobjects".Lookup("TcDocMgmt") + Environment.NewLine;

                // Names are joined with a comma and space, and the last one gets none. For invalid
                // A and B, count is 2; idx 1 < 2 appends "A, ", then idx 2 is not < 2 and appends
                // "B", so the message is the header line followed by "A, B".
                int count = invalidObjs.Count();
                int idx = 1;
                foreach (ITcComponent invalidobj in invalidObjs)
                {
                    currentObjects.Remove(invalidobj);

                    if (idx++ < count)
                    {
                        _invalidObjects = _invalidObjects + invalidobj.DisplayName + ", ";
                    }
                    else
                    {
                        _invalidObjects = _invalidObjects + invalidobj.DisplayName;
                    }
                }
            }

            // Only the remaining valid objects are wrapped, sorted by display name.
            var poaList = from obj in currentObjects
                          select new ObjectForProjectAssignment(obj);

            _currentObjs = (from o in poaList
                            orderby o.Component.DisplayName
                            select o).ToList();                            

        }
        /// <summary>
        /// Leaves _currentObjs null; CurrentObjects copes with that by returning an empty
        /// collection.
        /// </summary>
        public AssignProjectViewModel()
        {
        }

        public string InvalidObjects
        {
            get { return _invalidObjects;  }
        }

        public bool HasInvalidObjects
        {
            // Counts the string's characters, so this is true exactly when the constructor built a
            // message, that is, when at least one object was dropped.
            get { return (_invalidObjects.Count() > 0) ? true : false; }
        }
        public bool IsFolder
        {
            get { return _isFolder; }
        }

        public bool IsContentsChecked
        {
            get { return _isContentsChecked; }
            set { _isContentsChecked = value; OnPropertyChanged("IsContentsChecked"); }
        }

        public bool IsFolderChecked
        {
            get { return _isFolderChecked ; }
            set { _isFolderChecked = value; OnPropertyChanged("IsFolderChecked"); }
        }

        public ObservableCollection<ObjectForProjectAssignment> CurrentObjects
        {
            get 
            {
                if (_currentObjs == null)
                    _currentObjs = new List<ObjectForProjectAssignment>();

                
                // Returns a new copy on every read, so edits to it never reach _currentObjs; the
                // view only sees a rebuilt list after CurrentObjects is raised, as Apply does.
                return new ObservableCollection<ObjectForProjectAssignment>(_currentObjs);
            }
        }

        public List<SelectedProjectToAdd> AllProjects
        {
            get
            {
                if (_allProjects == null)
                {
                    _allProjects = new List<SelectedProjectToAdd>();

                    // Fetched from the server only once; later reads reuse _allProjects.
                    List<Teamcenter.Client.Fx.Data.TcComponent> allProjs = TcProjectManager.GetProjects(_session);
                    
                    _allProjects.Clear();
                    foreach (var proj in allProjs)
                    {
                        _allProjects.Add(new SelectedProjectToAdd(proj, false));
                    }
                }

                // The returned list is new and sorted on each read, but it holds the same
                // SelectedProjectToAdd instances, so ticks made through it are seen by the add
                // command, which iterates _allProjects.
                return (from apta in _allProjects
                        orderby apta.Project.DisplayName
                        select apta).ToList();     
            }
        }

        public ObservableCollection<ProjectForAssignment> SelectedProjects
        {
            get 
            {
                if (_selectedProjects == null)
                {
                    _selectedProjects = new List<ProjectForAssignment>();

                    // Loads project_list for every current object in one call, before the loop
                    // reads the property object by object.
                    _session.ComponentFactory.EnsureProperties((from objs in _currentObjs
                                                                select objs.Component).ToList(),
                                                                new List<string>() { "project_list" });

                    foreach (var obj in _currentObjs)
                    {
                        ITcProperty prop = obj.Component.GetProperty("project_list");

                        // An object with no project list adds no rows.
                        if (prop != null && prop.Value != null)
                        {
                            List<TcComponent> projCompList = prop.Value as List<TcComponent>;

                            foreach (var projComp in projCompList)
                            {
                                // Rows are matched by project Uid, so a project shared by several
                                // objects gets a single row.
                                var found = _selectedProjects.FindAll(poa => poa.Project.Uid == projComp.Uid);

                                if (found != null && found.Count > 0)                                                       
                                {
                                    // Records the object as already on this project, at most once
                                    // per object. Example: if X carries P1 and P2 and Y carries
                                    // P1, X's pass creates rows P1 and P2, and Y's pass finds P1
                                    // and adds Y here.
                                    TcComponent comp = obj.Component as TcComponent;
                                    if(!found[0].AlreadyAssignedObjects.Contains(comp))
                                    {
                                        found[0].AlreadyAssignedObjects.Add(comp);
                                    }
                                }
                                else
                                {
                                    // A new row is given every current object, not only the one
                                    // being scanned, and its handler is attached so that a change
                                    // to AssignToAll updates _selectedProjectsForAssign.
                                    var comps = (from comp in _currentObjs
                                                 select comp.Component as TcComponent).ToList();

                                    ProjectForAssignment pa = new ProjectForAssignment(projComp, comps);
                                    pa.PropertyChanged += ProjectForAssignment_PropertyChanged;
                                    _selectedProjects.Add(pa);                                    
                                }
                            }
                        }
                    }
                }   

                // Like CurrentObjects, this is a new sorted collection per read over the same row
                // instances, so row ticks persist across reads.
                return new ObservableCollection<ProjectForAssignment>((from spa in _selectedProjects
                                                                        orderby spa.Project.DisplayName
                                                                        select spa).ToList());                                 
            }
        }        

        /// <summary>
        /// Localized labels and tooltips for the view, each fetched from AssignProjectStrings on
        /// every get.
        /// </summary>
        public string Note
        {
            get { return AssignProjectStrings.Note() ; }
        }

        public string Assignedprojs
        {
            get { return AssignProjectStrings.Assignedprojs(); }
        }

        public string Header
        {
            get { return AssignProjectStrings.Header() ; }
        }

        public string Projname
        {
            get { return AssignProjectStrings.Projname() ; }
        }

        public string Owninglabel
        {
            get { return AssignProjectStrings.Owninglabel() ; }
        }

        public string Allprojects
        {
            get { return AssignProjectStrings.Allprojects() ; }
        }

        public string Selectedprojects
        {
            get { return AssignProjectStrings.Selectedprojects() ; }
        }

        public string Addselection
        {
            get { return AssignProjectStrings.Addselection() ; }
        }

        public string Remselection
        {
            get { return AssignProjectStrings.Remselection() ; }
        }

        public string Alreadyassigned
        {
            get { return AssignProjectStrings.Alreadyassigned() ; }
        }

        public string Submitchangesok
        {
            get { return AssignProjectStrings.Submitchangesok() ; }
        }

        public string Submitchangesapply
        {
            get { return AssignProjectStrings.Submitchangesapply() ; }
        }


        public string Gbassignremove
        {
            get { return AssignProjectStrings.Gbassignremove() ; }
        }

        public string Pendingnote
        {
            get { return AssignProjectStrings.Pendingnote() ; }
        }

        public string Contextmenu_tooltip
        {
            get { return AssignProjectStrings.Contextmenu_tooltip() ; }
        }

        public string Contentscheckbox_tooltip
        {
            get { return AssignProjectStrings.Contentscheckbox_tooltip() ; }
        }

        public string Foldercheckbox_tooltip
        {
            get { return AssignProjectStrings.Foldercheckbox_tooltip() ; }
        }

        public ImageCommandViewModel AssignToProjectCommand
        {                                                          
            get                                                  
            {                                                     
                if (_assignToProjectCommand == null)             
                {                                                                                                          
                    // The can-execute test is AssignToProjectCanExecute, so the command is
                    // available only while a project is ticked in the full list.
                    _assignToProjectCommand = new ImageCommandViewModel
                                            ("",                                            
                                            AssignProjectStrings.Addselection(),
                                            new RelayCommand(
                                            param => AssignToProjectExecute(),
                                            param => AssignToProjectCanExecute()),
                                            TaskViewModelUtils.GetImageSource(@"pack://siteoforigin:,,,/Images/TcDocMgmt/add.png", 20));
                }                                                 
                return _assignToProjectCommand;                     
            }                                                    
        }                                                      
        /// <summary>
        /// Handles every ticked project in the full list: it cancels a pending removal of that
        /// project, adds a new pending row if none exists, and then clears the tick.
        /// </summary>
        private void AssignToProjectExecute()
        {
            foreach (var project in _allProjects)
            {
                if (project.IsSelected)
                {
                    // A project re-added after being marked for removal is un-marked and taken off
                    // the removal queue, which undoes the earlier remove.
                    if (_selectedProjectsForRemoval != null)
                    {
                        var found = _selectedProjectsForRemoval
                                                .FindAll(p => p.Project.Uid == project.Project.Uid);

                        if (found != null && found.Count > 0)
                        {
                            found.ForEach(p =>
                            {
                                if (_selectedProjects.Contains(p))
                                {
                                    p.IsMarkedForRemoval = false;                            
                                }

                                if (_selectedProjectsForRemoval.Contains(p))
                                {
                                    _selectedProjectsForRemoval.Remove(p);
                                }
                            });                          
                        }
                    }

                    // Check to see if already assigned list has this project
                    if (_selectedProjects.FindAll(
                                                    p => p.Project.Uid == project.Project.Uid)
                                                    .Count <= 0)
                    {
                        // No PropertyChanged handler is attached to rows made here, so the new row
                        // is put into _selectedProjectsForAssign directly instead of through
                        // ProjectForAssignment_PropertyChanged.
                        var comps = (from comp in _currentObjs
                                     select comp.Component as TcComponent).ToList();

                        ProjectForAssignment pa = new ProjectForAssignment(project.Project, comps);                                                
                        pa.AssignToAll = true;                    
                        _selectedProjects.Add(pa);                            

                        if (_selectedProjectsForAssign == null)
                        {
                            _selectedProjectsForAssign = new List<ProjectForAssignment>();
                        }
                        _selectedProjectsForAssign.Add(pa);

                    }

                    //Clear the selected checkbox for this project
                    project.IsSelected = false;
                }
            }
            // The view re-reads the rows only after this notification, because SelectedProjects
            // hands out a copy.
            OnPropertyChanged("SelectedProjects");
        }
        /// <summary>
        /// Returns false until SelectedProjects has been built; after that it is true as soon as
        /// any project in the full list is ticked.
        /// </summary>
        public virtual bool AssignToProjectCanExecute()
        {
            if (_selectedProjects != null)
            {
                foreach (var project in _allProjects)
                {
                    if(project.IsSelected)
                    {
                        return true;
                    }
                }
            }            
            return false;

        }                                      

        public ImageCommandViewModel RemoveFromProjectCommand                     
        {                                                                          
            get                                                                   
            {                                                                      
                if (_removeFromProjectCommand == null)                                
                {                                                                     
                    _removeFromProjectCommand = new ImageCommandViewModel
                                               ("",
                                               AssignProjectStrings.Remselection(),
                                               new RelayCommand(
                                               param => RemoveFromProjectExecute(),
                                               param => RemoveFromProjectCanExecute()),
                                               TaskViewModelUtils.GetImageSource(@"pack://siteoforigin:,,,/Images/TcDocMgmt/remove_from_project_16.png", 20));
                }                                                                     
                return _removeFromProjectCommand;                                     
            }                                                                         
        }                                                                          
        /// <summary>
        /// Handles each ticked row by its state. A row already on the objects is marked and queued
        /// for removal. A row added in this dialog and still pending assignment is unqueued and
        /// dropped from the list. Any other unassigned row is queued for removal.
        /// </summary>
        private void RemoveFromProjectExecute()                                     
        {
            if (_selectedProjects != null)                          
            {
                // Rows to drop are collected here and removed after the loop, because removing
                // from _selectedProjects while enumerating it would throw.
                List<ProjectForAssignment> projs = new List<ProjectForAssignment>();

                if (_selectedProjectsForRemoval == null)                          
                {                                                                   
                    _selectedProjectsForRemoval = new List<ProjectForAssignment>();
                }                                                                   

                foreach (var project in _selectedProjects)
                {      
                    if (project.IsSelected && project.AlreadyAssigned)
                    {
                        _selectedProjectsForRemoval.Add(project);                    
                        project.IsMarkedForRemoval = true;
                        // The row stays visible but marked, so adding the same project again can
                        // undo the removal.
                        project.IsSelected = false;
                    }
                    else if (project.IsSelected && project.AlreadyAssigned == false)
                    {
                        if (_selectedProjectsForAssign.Contains(project))
                        {
                            _selectedProjectsForAssign.Remove(project);
                            projs.Add(project);                            
                        }
                        else
                        {
                            _selectedProjectsForRemoval.Add(project);                    
                        }
                    }
                }
                foreach (ProjectForAssignment p in projs)
                {
                    if (_selectedProjects != null && _selectedProjects.Contains(p))
                    {
                        _selectedProjects.Remove(p);
                    }
                }
            }

            OnPropertyChanged("SelectedProjects");            
        }                                                                           
        /// <summary>
        /// True while any shown row is ticked.
        /// </summary>
        public virtual bool RemoveFromProjectCanExecute()                            
        {
            if(_selectedProjects != null)
            {
                foreach (var project in _selectedProjects)
                {
                    if (project.IsSelected)
                    {
                        return true;
                    }
                }
            }
            return false;
        }                                                                          

        public CommandViewModel OKCommand
        {
            get
            {
                if (_okCommand == null)
                {
                    _okCommand = new CommandViewModel
                                   ("OK".Lookup("TcFxCommon"),
                                   AssignProjectStrings.Submitchangesok(),
                                   new RelayCommand(
                                   param => OKExecute(), 
                                   param => OKCanExecute()));
                }
                return _okCommand;

            }
        }
        /// <summary>
        /// On a failed submit the dialog stays open and both queues are kept, so the same changes
        /// can be sent again.
        /// </summary>
        private void OKExecute()
        {
            if(PerformProjectAssignments(false))
            {
                EventHandlerCleanup();
                if (CloseEventHandler != null)
                {
                    CloseEventHandler(this, EventArgs.Empty);
                }
            }            
        }
        /// <summary>
        /// OK and Apply share this rule: something must be queued for assignment or removal.
        /// </summary>
        public virtual bool OKCanExecute()
        {
            if((_selectedProjectsForAssign != null && _selectedProjectsForAssign.Count > 0) ||
               (_selectedProjectsForRemoval != null && _selectedProjectsForRemoval.Count > 0))
            {
                return true;
            }
            return false;
        }

        public CommandViewModel ApplyCommand
        {
            get
            {
                if (_applyCommand == null)
                {
                    _applyCommand = new CommandViewModel
                                   ("Apply".Lookup("TcFxCommon"),
                                   AssignProjectStrings.Submitchangesapply(),
                                   new RelayCommand(
                                   param => ApplyExecute(), 
                                   param => ApplyCanExecute()));
                }
                return _applyCommand;

            }
        }
        /// <summary>
        /// Submits and keeps the dialog open; the result is not used, and PerformProjectAssignments
        /// resets the lists whether or not the call succeeded.
        /// </summary>
        private void ApplyExecute()
        {
            PerformProjectAssignments(true);
        }
        public virtual bool ApplyCanExecute()
        {
            if ((_selectedProjectsForAssign != null && _selectedProjectsForAssign.Count > 0) ||
               (_selectedProjectsForRemoval != null && _selectedProjectsForRemoval.Count > 0))
            {
                return true;
            }
            return false;           
        }

        public CommandViewModel CancelCommand
        {
            get
            {
                if (_cancelCommand == null)
                {
                    string desc = "Cancel".Lookup("TcFxCommon");
                    _cancelCommand = new CommandViewModel(desc, desc, new RelayCommand(param => CancelExecute()));
                }
                return _cancelCommand;
            }
        }
        /// <summary>
        /// Closes without sending any queued changes.
        /// </summary>
        private void CancelExecute()
        {
            EventHandlerCleanup();
            if (CloseEventHandler != null)
            {
                CloseEventHandler(this, EventArgs.Empty);
            }
        }
        
        /// <summary>
        /// Collects the queued projects and the target objects, then sends them in a single
        /// AssignOrRemoveProjects call under a wait cursor; bCleanupOnApply resets the dialog state
        /// afterwards, while OK closes the dialog instead.
        /// </summary>
        private bool PerformProjectAssignments(bool bCleanupOnApply)
        {                                                     
            List<ITcComponent> _assignProjs = new List<ITcComponent>();
            List<ITcComponent> _removeProjs = new List<ITcComponent>();
            IList<ITcComponent> _objs = new List<ITcComponent>();

            if(_selectedProjectsForAssign != null)
            {
                foreach (var proj in _selectedProjectsForAssign)
                {
                    _assignProjs.Add(proj.Project);
                }
            }

            if (_selectedProjectsForRemoval != null)
            {
                foreach (var proj in _selectedProjectsForRemoval)
                {
                    _removeProjs.Add(proj.Project);                    
                }                
            }

            if(_currentObjs != null)
            {
                foreach (var obj in _currentObjs)
                {
                    // Folders are expanded according to the two checkboxes; non-folders are always
                    // sent as they are.
                    if (IsObjectAFolder(obj.Component))
                    {
                        if (IsFolderChecked)
                        {
                            if (!_objs.Contains(obj.Component))
                            {
                                _objs.Add(obj.Component);
                            }
                        }
                        // Contents are gathered recursively. For folder F holding document D and
                        // subfolder S with document E, this adds D, S and E, so nested subfolders
                        // are sent even when IsFolderChecked is off; with both boxes ticked, F is
                        // sent as well.
                        if (IsContentsChecked)
                        {
                            IList<ITcComponent>  children = 
                                new List<ITcComponent>(CalculateChildrenHelper.GetChildComponents(
                                    new DataNavigator(obj.Component), obj.Component));

                            IList<ITcComponent> allChildren = RetrieveAllChildren(children);

                            if (allChildren != null)
                            {
                                foreach (ITcComponent child in allChildren)
                                {
                                    // The Contains checks stop an object reached through two
                                    // selected folders from being sent twice.
                                    if (!_objs.Contains(child))
                                    {
                                        _objs.Add(child);
                                    }
                                }
                            }                            
                        }
                    }
                    else
                    {
                        _objs.Add(obj.Component);
                    }                           
                }
            }          
            
            // The cursor is reset once the call returns.
            Mouse.OverrideCursor = Cursors.Wait;
            bool bRet = TcProjectManager.AssignOrRemoveProjects(_assignProjs, _removeProjs, _objs);
            if (bCleanupOnApply)
            {             
                // Setting the list to null makes the next SelectedProjects read rebuild the rows
                // from the objects' project_list values.
                if(_selectedProjects != null)
                {
                    _selectedProjects.Clear();
                    _selectedProjects = null;
                }
                
                if(_selectedProjectsForAssign != null)
                {
                    _selectedProjectsForAssign.Clear();                    
                }
                
                if(_selectedProjectsForRemoval != null)
                {
                    _selectedProjectsForRemoval.Clear();                    
                }
                // Replaces each wrapper with a new one for the same component. This drops the
                // project lists each ObjectForProjectAssignment cached, while keeping the same
                // list instance and its order.
                List<ObjectForProjectAssignment> duplicate = _currentObjs.Select(obj => new ObjectForProjectAssignment(obj.Component)).ToList();
                _currentObjs.Clear();
                foreach(var obj in duplicate)
                {
                    _currentObjs.Add(obj);                    
                }
                // Both notifications make the view fetch fresh copies that reflect the submitted
                // changes.
                OnPropertyChanged("CurrentObjects");
                OnPropertyChanged("SelectedProjects");
            }            
            Mouse.OverrideCursor = null;

            // Returns the service result; OKExecute closes the dialog only when it is true.
            return bRet;                         
        }                                                     

        /// <summary>
        /// The same test the constructor uses for _isFolder: a Folder or any subtype counts, and
        /// missing type info means not a folder.
        /// </summary>
        private bool IsObjectAFolder(ITcComponent obj)
        {
            if (obj.MetaTypeInfo != null)
            {
                if (obj.MetaTypeInfo.ClassName.Equals(Constants.FOLDER) || obj.MetaTypeInfo.IsSubTypeOf(Constants.FOLDER))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Flattens depth-first: each folder is followed by all its descendants, and other objects
        /// are kept as they are. A null input returns null, and an empty list returns an empty
        /// list.
        /// </summary>
        private IList<ITcComponent> RetrieveAllChildren(IList<ITcComponent> objects)
        {
            if(objects == null)
            {
                return null;
            }

            List<ITcComponent> children = new List<ITcComponent>();            
            foreach(ITcComponent obj in objects)
            {
                if (IsObjectAFolder(obj))
                {
                    children.Add(obj as TcComponent);

                    IList<ITcComponent> folderChildren = new List<ITcComponent>(CalculateChildrenHelper.GetChildComponents(
                                                            new DataNavigator(obj), obj));

                    IList<ITcComponent> descendants = RetrieveAllChildren(folderChildren);
                    
                    if(descendants != null)
                    {
                        foreach(ITcComponent o in descendants)
                        {
                            children.Add(o as TcComponent);
                        }
                    }
                }
                else
                {
                    children.Add(obj as TcComponent);
                }
            }
            return children;
        }

        /// <summary>
        /// Keeps _selectedProjectsForAssign in step with the AssignToAll flag of rows built by
        /// SelectedProjects.
        /// </summary>
        private void ProjectForAssignment_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ProjectForAssignment pa = sender as ProjectForAssignment;

            // Compares the property name case-insensitively. The row is queued at most once,
            // however many objects are not yet on the project.
            if (string.Compare(e.PropertyName, "AssignToAll", true) == 0)
            {
                // If every current object is already on this project, the loop does nothing, so
                // ticking AssignToAll queues nothing. Example: with X already on P1 and Y not,
                // ticking P1 queues it through Y, and unticking removes it again.
                foreach (var comp in _currentObjs)
                {
                    if (!pa.AlreadyAssignedObjects.Contains(comp.Component as TcComponent))
                    {
                        if (_selectedProjectsForAssign == null)
                        {
                            _selectedProjectsForAssign = new List<ProjectForAssignment>();
                        }

                        if (pa.AssignToAll)
                        {
                            if (!_selectedProjectsForAssign.Contains(pa))
                            {
                                _selectedProjectsForAssign.Add(pa);
                            }
                        }
                        else
                        {
                            if (_selectedProjectsForAssign.Contains(pa))
                            {
                                _selectedProjectsForAssign.Remove(pa);
                            }
                        }
                    }
                }
            }
        }   

        /// <summary>
        /// Detaches the handler from the rows now in _selectedProjects; OK and Cancel call this
        /// just before raising CloseEventHandler.
        /// </summary>
        private void EventHandlerCleanup()
        {
            foreach(ProjectForAssignment pa in _selectedProjects)
            {
                pa.PropertyChanged -= ProjectForAssignment_PropertyChanged;
            }                                    
        }       
    }
}
