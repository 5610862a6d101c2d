/*
 * Gathers the module's shared names in one class: property keys, command names, target names, a
 * date format and two task enums. All of them are fixed values with no behavior.
 */
using Teamcenter.Client.Fx.Utils;
using System;
using System.Windows;

namespace Teamcenter.Client.DocMgmt
{
    public class Constants
    {
        public static readonly string PROP_TC_TASK_TYPE = "tcTaskType";
        public static readonly string PROP_TC_TASK_MONIKER = "moniker";
        public static readonly string PROP_TC_TASK_LASTMODDATE = "lastModeDate";
        public static readonly string PROP_TC_TASK_USERID = "userid";

        public static readonly String PROP_REVISION_NUMBER = "revision_number";
        public static readonly string OPENREADONLY = "OpenReadonly";
        public static readonly string OPENCHECKOUT = "OpenCheckout";
        public static readonly string VIEWDATASET = "ViewDataset";
        public static readonly string TEAMCENTER = "Teamcenter";
        public static readonly string EPM_DISPLAY_FORM = "EPM-display-form";
        /// <summary>
        /// Relative path ending in a backslash, so a file name can be appended straight after it
        /// without adding a separator.
        /// </summary>
        public static readonly string SUB_PREVIEW_IMAGE_PATH = "Images\\PreviewImages\\";
        public static readonly String NULL_UID = "AAAAAAAAAAAAA";
        public static readonly String NULL_UID14 = "AAAAAAAAAAAAAA";
        /// <summary>
        /// Declared const, so the value is compiled into every caller and changing it needs those
        /// callers rebuilt. The static readonly fields above are read at run time instead.
        /// </summary>
        public const string GROUP_REPLICA = "group_replica";
        public const string ROLE_REPLICA = "role_replica";
        public const string USER_REPLICA = "user_replica";
        public static readonly String NotifyGroupRoleChange = "NotifyGroupRoleChange";
        public static readonly string PROP_NAME_ACTIVE_TARGET = "ActiveTarget";
        public static readonly string PROP_NAME_CONTENT_STATE = "ContentState";
        public static readonly string CREATE_OBJECT_TYPE_ITEM = "Item";
        /// <summary>
        /// Members get 0 to 4 in declaration order, from Review to Unsupported, so reordering them
        /// changes any stored or compared numeric value.
        /// </summary>
        public enum DisplayTaskType
        {
            Review,
            Ack,
            Do,
            SelectSignoff,
            Unsupported
        }

        // The text bundle of this module.
        public const string TC_DOC_MGMT = "TcDocMgmt";

        // The state_value of a task the user can act on.
        public enum Task_state
        {
            /// <summary>
            /// The only member, so it has the value 0 and is also what default(Task_state) yields.
            /// </summary>
            TASK_STATE_DISPATCHED
        }

        public static readonly String CREATE_OBJECT_TYPE_FOLDER = "Folder";
        //Date Format to be used to display dates.
        public static readonly String SERVER_DATE_FORMAT = "yyyy-MM-dd'T'HH:mm:sszzz";
        
        public static readonly String OPENFILEREADONLY = "OpenFileReadOnly";
        public static readonly String OPENFILEANDCHECKOUT = "OpenFileAndCheckout";
        public static readonly String APPLAUNCHFILEREADONLY = "AppLaunchFileReadOnly";
        public static readonly String APPLAUNCHFILEANDCHECKOUT = "AppLaunchFileAndCheckout";

        /// <summary>
        /// Holds the same text as CREATE_OBJECT_TYPE_FOLDER, so the two names are interchangeable
        /// as values.
        /// </summary>
        public static readonly String FOLDER = "Folder";


        /// <summary>
        /// Internal Name of the Schedule Tasks search
        /// </summary>
        public static readonly string SCHEDULE_TASKS = "Fnd0QueryFolder";

        /// <summary>
        /// Attribute of document revision used in advanced search criteria to give white background.
        /// </summary>
        public static readonly String DOCUMENT_REVISION_NUMBER = "DocumentRevisionNumber";

        public static readonly string OUTLOOK = "Outlook";

        /// <summary>
        /// name field limit
        /// </summary>
        public static readonly int MAX_LENGTH_FOR_NAME = 128;

        public static readonly string TC_HARMFUL_EXTENSIONS = "Tc_OfficeClient_HarmfulExtensionsList";

        public static readonly string AW_SUMMARY_TARGET_NAME = "AW Summary";
        public static readonly string AW_CREATE_TARGET_NAME = "AW Create";
        public static readonly string AW_INBOX_TARGET_NAME = "AW Inbox";
        public static readonly string AW_SEARCH_TARGET_NAME = "AW Search";

        /// <summary>
        /// Same text as CONFIRM_CANCEL_CHECKOUT_SUPPRESSED below, so both names yield one key; this
        /// one is static readonly and that one is const.
        /// </summary>
        public static readonly string PREF_CONFIRM_CANCEL_CHECKOUT_SUPPRESSED = "Confirm_cancel_checkout_suppressed";

        public static readonly string WORKFLOW_TASK_EXECUTION_ERRORS = "fnd0TaskExecutionErrors";

        /// <summary>
        /// Const, like the three that follow, so these can serve where C# needs a compile-time
        /// constant, such as case labels or attribute arguments.
        /// </summary>
        public const string CONFIRMATION_SHOWN_ON_RESERVATION_DIALOGS = "Confirmation_shown_on_reservation_dialogs";

        public const string CONFIRM_CHECKOUT_SUPPRESSED = "Confirm_checkout_suppressed";
        public const string CONFIRM_CHECKIN_SUPPRESSED = "Confirm_checkin_suppressed";
        public const string CONFIRM_CANCEL_CHECKOUT_SUPPRESSED = "Confirm_cancel_checkout_suppressed";
    }
}
