using System;

namespace Teamcenter.Client.TcReq_Infrastructure.DomainBase
{
    /// <summary>
    /// Default ViewModelCommunication Event args.
    /// </summary>
    public class ViewModelCommunicationEventArgs : EventArgs
    {
        /// <summary>
        /// View action performed.
        /// </summary>
        private ViewModelAction _action;

        /// <summary>
        /// TC Prop name modified.
        /// </summary>
        private string _soaPropName;

        /// <summary>
        /// New TC prop value.
        /// </summary>
        private Object _newSOAPropValue;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="action">View Action</param>
        public ViewModelCommunicationEventArgs(ViewModelAction action)
        {
            // The action is fixed at construction and has no setter.
            _action = action;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="action">View Action</param>
        /// <param name="newPropValue">New TCprop value</param>
        public ViewModelCommunicationEventArgs(ViewModelAction action, Object newPropValue)
            : this(action)
        {
            // The new value is fixed at construction. Only the property name can be changed later.
            _newSOAPropValue = newPropValue;
        }

        /// <summary>
        /// View action performed.
        /// </summary>
        public ViewModelAction ViewAction
        {
            get { return _action; }
        }

        /// <summary>
        /// TC Prop name modified.
        /// </summary>
        public string SOAPropertyName
        {
            get { return _soaPropName; }
            // This is the only mutable member, so it can be set after construction.
            set { _soaPropName = value; }
        }

        /// <summary>
        /// New TC prop value.
        /// </summary>
        public Object NewPropertyValue
        {
            get { return _newSOAPropValue; }
        }
    }

    /// <summary>
    /// Copy paste Event Argument class which extends ViewModelCommunicationEventArgs.
    /// This class would have additional fields required for performing copy paste operations.
    /// </summary>
    public class ViewModelCommunicationCopyPasteEventArgs : ViewModelCommunicationEventArgs
    {
        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        private Object _source;
        /// <summary>
        /// This is the last existing child at the paste target.
        /// </summary>
        private Object _destinationlastChild;
        /// <summary>
        /// This is the item created by the copy-paste.
        /// </summary>
        private Object _newItem;

        /// <summary>
        /// Constructor
        /// </summary>
        public ViewModelCommunicationCopyPasteEventArgs()
            : base(ViewModelAction.NODE_COPY_PASTED)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destinationlastChild"></param>
        /// <param name="newItem"></param>
        public ViewModelCommunicationCopyPasteEventArgs(
            Object source, Object destinationlastChild, Object newItem)
            : this()
        {
            // The action is always NODE_COPY_PASTED, set through this().
            _source = source;
            _destinationlastChild = destinationlastChild;
            _newItem = newItem;
        }

        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        public Object Source
        {
            get { return _source; }
        }

        /// <summary>
        /// Last child on the node where paste has to be performed
        /// </summary>
        public Object NewItem
        {
            get { return _newItem; }
        }

        /// <summary>
        /// Last child on the node where paste has to be performed
        /// </summary>
        public Object DestinationlastChild
        {
            get { return _destinationlastChild; }
        }
    }

    /// <summary>
    /// Cut paste Event Argument class which extends ViewModelCommunicationEventArgs.
    /// This class would have additional fields required for performing cut paste operations.
    /// </summary>
    public class ViewModelCommunicationCutPasteEventArgs : ViewModelCommunicationEventArgs
    {
        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        private Object _source;
        private Object _destinationlastChild;

        /// <summary>
        /// Constructor
        /// </summary>
        public ViewModelCommunicationCutPasteEventArgs()
            : base(ViewModelAction.NODE_CUT_PASTED)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destinationlastChild"></param>
        public ViewModelCommunicationCutPasteEventArgs(
            Object source, Object destinationlastChild)
            : this()
        {
            // The action is always NODE_CUT_PASTED, set through this().
            _source = source;
            _destinationlastChild = destinationlastChild;
        }

        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        public Object Source
        {
            get { return _source; }
        }

        /// <summary>
        /// Last child on the node where paste has to be performed
        /// </summary>
        public Object DestinationlastChild
        {
            get { return _destinationlastChild; }
        }
    }

    /// <summary>
    /// Paste Event argument class which extends ViewModelCommunicationEventArgs.
    /// This class would have additional field required for performing paste operations.
    /// </summary>
    public class ViewModelCommunicationPasteEventArgs : ViewModelCommunicationEventArgs
    {
        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        private Object _source;
        /// <summary>
        /// This is the node that was pasted.
        /// </summary>
        private Object _pastedNode;
        /// <summary>
        /// This is the last child of the node that receives the paste.
        /// </summary>
        private Object _lastChild;
        /// <summary>
        /// This is the id to give the new node. It defaults to 0 when the parameterless constructor
        /// is used.
        /// </summary>
        private int _nextID;

        /// <summary>
        /// Constructor
        /// </summary>
        public ViewModelCommunicationPasteEventArgs()
            : base(ViewModelAction.NODE_PASTE)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="source"></param>
        /// <param name="pastedNode"></param>
        /// <param name="lastChild"></param>
        /// <param name="nextID"></param>
        public ViewModelCommunicationPasteEventArgs(Object source, Object pastedNode, Object lastChild, int nextID)
            : this()
        {
            // The action is always NODE_PASTE, set through this().
            _source = source;
            _pastedNode = pastedNode;
            _lastChild = lastChild;
            _nextID = nextID;
        }

        /// <summary>
        /// Required for detecting view commands.
        /// </summary>
        public Object Source
        {
            get { return _source; }
        }

        /// <summary>
        /// Pasted Item
        /// </summary>
        public Object PastedNode
        {
            get { return _pastedNode; }
        }

        /// <summary>
        /// Last child on the node where paste has to be performed
        /// </summary>
        public Object LastChild
        {
            get { return _lastChild; }
        }

        /// <summary>
        /// ID for the new node
        /// </summary>
        public int NextID
        {
            get { return _nextID; }
        }
    }

    /// <summary>
    /// Move up/down Event argument class which extends ViewModelCommunicationEventArgs.
    /// This class would have additional field required for performing move up/move down operations.
    /// </summary>
    public class ViewModelCommunicationMoveEventArgs : ViewModelCommunicationEventArgs
    {
        /// <summary>
        /// Direction to move
        /// </summary>
        private Object _direction;

        /// <summary>
        /// Constructor
        /// </summary>
        public ViewModelCommunicationMoveEventArgs()
            : base(ViewModelAction.NODE_MOVED)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="direction">Direction to move the node</param>
        public ViewModelCommunicationMoveEventArgs(Object direction)
            : this()
        {
            // The direction is passed through as an object and is not checked here. The action is
            // always NODE_MOVED.
            _direction = direction;
        }

        /// <summary>
        /// Direction to move the node.
        /// </summary>
        public Object Direction
        {
            get { return _direction; }
        }
    }
}
