/*
 * Backs the choice of signoff action for a workflow task. It holds whether the action chooser is
 * shown, a fixed list of localized actions, and the user's selection. The visibility flag and the
 * list are each built on first read and then kept for the life of the instance.
 */
using System.Collections.Generic;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt
{
    public class ActionsViewModel : ViewModelBase
    {
        TcComponent _task;

        /// <summary>
        /// Nullable so that null means "not yet computed". The task check runs only once, on the
        /// first read of ShowActions, and later reads reuse that answer.
        /// </summary>
        bool? _showActions = null;
        List<SignoffAction> _actionList;
        SignoffAction _selectedAction = null;
        public ActionsViewModel(TcComponent task)
        {
            _task = task;
        }

        public bool ShowActions
        {
            get
            {
                if (_showActions == null)
                {
                    // The task given to the constructor is checked against the route-task type.
                    // The cast below always succeeds, because this branch always leaves a value.
                    _showActions = WorkflowManager.IsRequiredTask(_task, SOA_EPM_TASK_TYPE.EPMRouteTask);
                }
                
                return (bool)_showActions;
            }
        }

        public List<SignoffAction> ActionList
        {
            get
            {
                if (_actionList == null)
                {
                    // The default list has exactly three entries in a fixed order: review,
                    // acknowledge, notify. Each pairs a localized label with its SOA signoff
                    // action. Assigning ActionList replaces the list and raises a change
                    // notification; the lazy build here raises none.
                    _actionList = new List<SignoffAction>();

                    _actionList.Add(new SignoffAction(L10NExtension.Lookup("wkflow_action_review", "TcDocMgmt"), SOA_SignoffAction.SOA_EPM_Review));
                    _actionList.Add(new SignoffAction(L10NExtension.Lookup("wkflow_action_ack", "TcDocMgmt"), SOA_SignoffAction.SOA_EPM_Acknowledge));
                    _actionList.Add(new SignoffAction(L10NExtension.Lookup("wkflow_action_notify", "TcDocMgmt"), SOA_SignoffAction.SOA_EPM_Notify));

                }
                return _actionList;
            }
            set
            {
                _actionList = value;
                OnPropertyChanged("ActionList");
            }
        }
        /// <summary>
        /// There is no default selection; the value stays null until assigned, and it is not
        /// checked against ActionList.
        /// </summary>
        public SignoffAction SelectedAction
        {
            get
            {
                return _selectedAction;
            }
            set
            {
                _selectedAction = value;
                OnPropertyChanged("SelectedAction");
            }
        }



    }

}
