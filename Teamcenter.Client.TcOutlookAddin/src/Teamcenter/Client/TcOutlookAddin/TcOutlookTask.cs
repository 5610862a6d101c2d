/*
 * Pairs a Teamcenter task component with the category names it should show in Outlook. A
 * constructor either takes a caller's list as it is or starts a one-item list from a single
 * category.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.TcAppCommon;
using Outlook = Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace Teamcenter.Client.TcOutlookAddin
{
    public class TcOutlookTask
    {
        private TcComponent _task;
        private List<string> _categories;

        /// <summary>
        /// Stores the caller's list reference, so later changes to that list show up here.
        /// </summary>
        public TcOutlookTask(TcComponent task, List<string> categories)
        {
            _task = task;
            _categories = categories;
        }

        /// <summary>
        /// this(category) runs first and creates the one-item list; only after that is the task
        /// set.
        /// </summary>
        public TcOutlookTask(TcComponent task, string category)
            : this(category)
        {
            _task = task;
        }

        public TcOutlookTask( string category)
        {
            if (_categories == null)
            {
                _categories = new List<string>();
            }
            _categories.Add(category);
        }

        public TcComponent Task
        {
            get { return _task; }
            set { _task = value; }
        }
        
        public List<string> Categories
        {
            get { return _categories; }
            set { _categories = value; }
        }
    }
}
