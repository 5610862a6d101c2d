using System.Collections.Generic;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.Office
{
    /// <summary>
    /// The ids of the ribbon controls as the ribbon XML names them; a control's text key is its id
    /// + "_Label" and its image Images/TcDocMgmt/(id).png.
    /// </summary>
    partial class RibbonCallbacks
    {
        public const string ABOUTBOX_RBN = "aboutbox_32";
        public const string BROWSE_RBN = "browse_32";
        public const string CANCELCHECKOUT_RBN = "cancelcheckout_32";
        public const string CHECKIN_RBN = "checkin_32";
        public const string CHECKOUTHISTORY_RBN = "checkouthistory_32";
        public const string CHECKOUT_RBN = "checkout_32";
        public const string FOLDERVIEW_RBN = "folderview_32";
        public const string INBOX_RBN = "inbox_32";
        public const string NEWDATASET_RBN = "newdataset_32";
        public const string NEWFOLDER_RBN = "newfolder_32";
        public const string NEWITEM_RBN = "newitem_32";
        public const string NEWITEM_WITH_DATASET_RBN = "newitemwithdataset_32";
        public const string NEWPROCESS_RBN = "newprocess_32";
        public const string OPEN_RBN = "open_32";
        public const string PERFORM_RBN = "perform_32";
        public const string PREFERENCES_RBN = "preferences_32";
        public const string PROPERTIES_RBN = "properties_32";
        public const string RESERVATION_RBN = "reservation_32";
        public const string SAVEDATASET_RBN = "savedataset_32";
        public const string SAVE_RBN = "save_32";
        public const string SEARCH_RBN = "search_32";
        public const string SESSION_RBN = "session_32";
        public const string TCNAVIGATION_RBN = "tcnavigation_32";
        public const string TCSEARCH_RBN = "tcsearch_32";
        public const string TRANSFERCHECKOUT_RBN = "transfercheckout_32";
        public const string USER_RBN = "user_32";

        /// <summary>
        /// The help page of the add-in, served on this machine; "en-US" is replaced by the active
        /// culture when a page for it exists.
        /// </summary>
        public const string HELP_URI = "http://localhost/tchelp/en-US/tcdocmgmt.html";

        private const string ITEM_REVISION_TYPE = "ItemRevision";

        private static ILog _logger;

        /// <summary>
        /// The windows whose selection changes already invalidate the ribbon.
        /// </summary>
        private List<object> _documentObjectList;
    }
}
