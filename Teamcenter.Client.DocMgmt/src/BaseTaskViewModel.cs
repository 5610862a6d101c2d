/*
 * Base view model for a workflow task pane. It keeps the task component and the app host. It reads
 * the task's instructions, comments and secure flag on first use and caches them. Refresh clears
 * the cached instruction and comment and raises change notifications so bindings read them again.
 * OnRequestClose raises CloseEventHandler so that whoever hosts the pane can remove it.
 */
using System;

using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.DocMgmt.Workflow;

using System.Security.Cryptography;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt
{
    public class BaseTaskViewModel : ViewModelBase
    {
        // event handlers
        public event EventHandler CloseEventHandler;

        protected TcComponent                       _task;

        protected ITcAppHost                        _appHost;

        private String                              _taskInst;

        /// <summary>
        /// Null means the flag has not yet been read from the task. Refresh does not reset it, so
        /// the task is asked at most once per instance.
        /// </summary>
        private Nullable<Boolean>                   _isSecure;

        private String                              _comment;


        public BaseTaskViewModel(TcComponent task, ITcAppHost appHost)
        {
            _appHost = appHost;
            _task = task;
        }


        /// <summary>
        /// The setter swaps the component but keeps the cached instruction, comment and secure flag
        /// that were read from the previous task.
        /// </summary>
        public TcComponent Task
        {
            get { return _task; }
            set { _task = value; }
        }


        public String TaskInstruction
        {
            get
            {
                if (_taskInst == null)
                {
                    _taskInst = _task.GetInstructions();
                }

                return _taskInst;
            }
        }


        public String Password { get; set; }


        public String Comment
        {
            get
            {
                if (_comment == null)
                {
                    // If the task yields null, nothing is cached, and the next get asks the task
                    // again.
                    _comment = _task.GetComments();
                }

                return _comment;
            }
            set
            {
                // An assigned comment replaces the task's value until Refresh discards it. No
                // change notification is raised here.
                _comment = value;
            }
        }

        public Boolean IsSecure
        {
            get
            {
                if (_isSecure == null)
                {
                    _isSecure = TaskViewModelUtils.IsSecuredTask(_task);
                }

                return (Boolean)_isSecure;
            }
        }


        public void OnRequestClose()
        {
            // Raise event to close the pane.
            if (CloseEventHandler != null)
            {
                CloseEventHandler(this, EventArgs.Empty);
            }
        }


        public void Refresh()
        {
            // Both caches are cleared before notifying, so bound readers fetch fresh values from
            // the task instead of the stale copies.
            _taskInst = null;
            _comment = null;

            // Update comment and instruction fields
            OnPropertyChanged("TaskInstruction");
            OnPropertyChanged("Comment");
        }
    }
}
