/*
 * Holds the data of one task inbox: its uid, its display name, the task components it contains and
 * an associated model object. Each property just reads or writes its backing field without checks,
 * so null is allowed. The Tasks list is kept by reference, so whoever set it and whoever reads it
 * share the same list object.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    public class TcTaskInbox
    {
        private string _tcTaskInboxUid;
        private string _tcTaskInboxDisplayName;
        private IList<TcComponent> _tasks;
        private Teamcenter.Soa.Client.Model.ModelObject _contentComponent;

        public string TcTaskInboxUid
        {
            get
            {
                return _tcTaskInboxUid;
            }
            set {
                _tcTaskInboxUid = value;
            }
        }

        public string TcTaskInboxDisplayName
        {
            get
            {
                return _tcTaskInboxDisplayName;
            }
            set {
                _tcTaskInboxDisplayName = value;
            }
        }

        public IList<TcComponent> Tasks
        {
            get
            {
                return _tasks;
            }
            set {
                _tasks = value;
            }
        }

        public Teamcenter.Soa.Client.Model.ModelObject ContentComponent
        {
            get
            {
                return _contentComponent;
            }
            set
            {
                _contentComponent = value;
            }
        }
    }
}
