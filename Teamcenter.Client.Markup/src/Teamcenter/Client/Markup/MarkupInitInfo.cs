using System.Collections.Generic;

namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// This object stores details about the control object and markups contained on it.
    /// 
    /// There may be more than one markup set on the control object. If this is the case, then set the MarkupList to contain
    /// all of the markups to display on the control object.
    /// 
    /// Set the RequestMode to specify the service calls to download the markups from the Markup Service 
    /// </summary>
    public class MarkupInitInfo
    {
        private string _controlObjectUid = null;
        private string _controlObjectName = null;
        private string _requestMode = null;
        /// <summary>
        /// Stays null until MarkupList is first read, then becomes an empty list.
        /// </summary>
        private IList<OneMarkupInitInfo> _markups = null;

        /// <summary>
        /// Unlike RequestMode, the uid and name setters accept null and store any value unchanged.
        /// </summary>
        public string ControlObjectUid
        {
            get
            {
                return _controlObjectUid;
            }
            set
            {
                _controlObjectUid = value;
            }
        }

        public string ControlObjectName
        {
            get
            {
                return _controlObjectName;
            }
            set
            {
                _controlObjectName = value;
            }
        }

        /// <summary>
        /// Determines which service calls MarkupForm will make to download the markup from the Markup Service. 
        /// MarkupForm.Request.RequestSecurity means the MarkupSecurityService will be called.
        /// MarkupForm.Request.RequestRead means the MarkupReadService will be called.
        /// MarkupForm.Request.RequestManage means the MarkupManageService will be called.
        /// </summary>
        public string RequestMode
        {
            get
            {
                return _requestMode;
            }
            // A null assignment is ignored, so once set, RequestMode cannot be cleared back to
            // null.
            set
            {
                if(value != null)
                {
                    _requestMode = value;
                }
            }
        }

        /// <summary>
        /// Markup objects to be placed on this control object.
        /// 
        /// Note: there should be at least one item in this list.
        /// </summary>
        public IList<OneMarkupInitInfo> MarkupList
        {
            // Never returns null: a missing list is replaced by a new empty one and kept, so items
            // added through the getter are retained.
            get
            {
                if(_markups == null)
                {
                    _markups = new List<OneMarkupInitInfo>();
                }
                return _markups;
            }
            // Setting null is allowed; the next read then yields a fresh empty list instead of
            // null.
            set 
            { 
                _markups = value; 
            }
        }
    }
}
