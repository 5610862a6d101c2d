/*
 * Wraps one component for the dialog's object list and exposes its owning project and the projects
 * it is on; each is read from a component property on first use and then cached in the instance.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ObjectForProjectAssignment
    {
        List<TcComponent> _assignedProjects;
        ITcComponent _owningProj;

        public ObjectForProjectAssignment(ITcComponent comp)
        {            
            Component = comp;
        }
        public ITcComponent Component { get; set; }

        public ITcComponent OwningProject
        {
            get
            {
                // Cached once found; a missing or null owning_project leaves the field null, so
                // the property is looked up again on the next read.
                if (_owningProj == null)
                {                  
                    ITcProperty op = Component.GetProperty("owning_project");

                    if(op != null && op.Value != null)
                    {
                        _owningProj = op.Value as TcComponent;
                    }
                }                
                return _owningProj; 
            }
        }

        public ObservableCollection<TcComponent> AssignedProjects 
        {
            get
            {
                // Cached from project_list after the first successful read, so a changed project
                // list shows only in a new wrapper.
                if (_assignedProjects == null)
                {
                    ITcProperty ap = Component.GetProperty("project_list");

                    if(ap != null && ap.Value != null)
                    {
                        _assignedProjects = ap.Value as List<TcComponent>;
                    }
                }

                // Each read returns a new collection sorted by display name, or null when the
                // component has no project_list value.
                List<TcComponent> _assigned = null;
                if (_assignedProjects != null)
                {
                    _assigned = (from proj in _assignedProjects
                                orderby proj.DisplayName
                                select proj).ToList();
                }
                
                if(_assigned != null)
                {
                    return new ObservableCollection<TcComponent>(_assigned);
                }
                return null;                                                
            } 
        }
    }
}
