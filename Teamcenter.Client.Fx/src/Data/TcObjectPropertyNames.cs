namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Server property names used as lookup keys. The values must match the server names exactly,
    /// including case, as in fnd0IsSignable.
    /// </summary>
    public static class TcObjectPropertyNames
    {			
		
		/// REF_NAMES
        public const string REF_NAMES = "ref_names";
        
        /// REF_LIST
		public const string REF_LIST = "ref_list";
		
		/// CHECKED_OUT_USER
		public const string CHECKED_OUT_USER = "checked_out_user";
		
		/// FILE_EXT
		public const string FILE_EXT = "file_ext";		
        
        /// FILE_NAME
		public const string FILE_NAME = "file_name";
		
        /// ORIGINAL_FILE_NAME
        public const string ORIGINAL_FILE_NAME = "original_file_name";
		
		/// THE_ROLE
		public const string THE_ROLE = "the_role";
		
		/// THE_GROUP
		public const string THE_GROUP = "the_group";
		
		/// THE_USER
		public const string THE_USER = "the_user";
		
		/// TEXT_FLAG
		public const string TEXT_FLAG = "text_flag";
		
        /// SIGNOFF_PROFILES
        public const string SIGNOFF_PROFILES = "signoff_profiles";

        /// VALID_SIGNOFFS
        public const string VALID_SIGNOFFS = "valid_signoffs";

        /// ROOT_TARGET_ATTACHMENTS
        public const string ROOT_TARGET_ATTACHMENTS = "root_target_attachments";

        /// ROOT_REFERENCE_ATTACHMENTS
        public const string ROOT_REFERENCE_ATTACHMENTS = "root_reference_attachments";

        /// COMMENTS
        public const string COMMENTS = "comments";
		
		/// PARENT_TASK
		public const string PARENT_TASK = "parent_task";
		
		/// SECURE_TASK
		public const string SECURE_TASK = "secure_task";

        /// JOB_NAME
        public const string JOB_NAME = "job_name";

        /// DUE_DATE
        public const string DUE_DATE = "due_date";

        /// TASKINBOX
        public const string TASKINBOX = "taskinbox";

        /// USER_NAME
        public const string USER_NAME = "user_name";

        /// NEWSTUFF_FOLDER
        public const string NEWSTUFF_FOLDER = "newstuff_folder";		

        /// HOME_FOLDER
        public const string HOME_FOLDER = "home_folder";		

        /// USER_ID
        public const string USER_ID = "user_id";

        /// OS_USERNAME
        public const string OS_USERNAME = "os_username";

        /// NAME
        public const string NAME = "name";

        /// DISPLAY_NAME
        public const string DISPLAY_NAME = "display_name";

        /// ROLE_NAME
        public const string ROLE_NAME = "role_name";

        /// ITEM_REVISION_ID
        public const string ITEM_REVISION_ID = "item_revision_id";

        /// ITEM_ID
        public const string ITEM_ID = "item_id";

        /// GROUP
        public const string GROUP = "group";

        /// ROLE
        public const string ROLE = "role";

        /// ORIGINATED_FROM
        public const string ORIGINATED_FROM = "originated_from";

        /// ORIGIN
        public const string ORIGIN = "origin";

        /// SIGNOFF_TYPE
        public const string SIGNOFF_TYPE = "signoff_type";

        /// GROUP_MEMBER
        public const string GROUP_MEMBER = "group_member";

        /// DECISION
        public const string DECISION = "decision";

        /// DECISION_DATE
        public const string DECISION_DATE = "decision_date";

        /// CONTENTS
        public const string CONTENTS = "contents";

        /// OBJECT_STRING
        public const string OBJECT_STRING = "object_string";

        /// OBJECT_DESC
        public const string OBJECT_DESC = "object_desc";

        /// OWNING_USER
        public const string OWNING_USER = "owning_user";

        /// OWNING_PROJECT
        public const string OWNING_PROJECT = "owning_project";

		/// OWNING_SITE
		public const string OWNING_SITE = "owning_site";

        /// OBJECT_TYPE
        public const string OBJECT_TYPE = "object_type";

        /// OBJECT_NAME
        public const string OBJECT_NAME = "object_name";

        /// CHECKED_OUT
        public const string CHECKED_OUT = "checked_out";

        /// CURRENT_DESC
        public const string CURRENT_DESC = "current_desc";

        /// HAS_FAILURE_PATHS
        public const string HAS_FAILURE_PATHS = "has_failure_paths";

        /// STAGE
        public const string STAGE = "stage";

        /// TEMPLATE_NAME
        public const string TEMPLATE_NAME = "template_name";

        /// PROCESS_STAGE
        public const string PROCESS_STAGE = "process_stage";

        /// DATE_RELEASED
        public const string DATE_RELEASED = "date_released";

        /// NEW_TASKS_FLAG
        public const string NEW_TASKS_FLAG = "new_tasks_flag";

        /// NEW_TASKS_COUNT
        public const string NEW_TASKS_COUNT = "new_tasks_count";

        /// LAST_MOD_DATE
        public const string LAST_MOD_DATE = "last_mod_date";

        /// OWNING_GROUP
        public const string OWNING_GROUP = "owning_group";

        /// NUMBER_OF_SIGNOFFS
        public const string PROP_PROFILE_NUMBER_OF_SIGNOFFS = "number_of_signoffs";

        /// PROP_PROFILE_ALLOW_SUBGROUPS
        public static readonly string PROP_PROFILE_ALLOW_SUBGROUPS = "allow_subgroups";

        /// VIEWED_BY
        public const string VIEWED_BY = "viewed_by";

        /// PERSON
        public const string PERSON = "person";

        /// STATE_VALUE
        public const string STATE_VALUE = "state_value";

        /// REVISION_LIST (Item.revision_list refers to the list of item revisions for the item)
        public const string REVISION_LIST = "revision_list";

		/// ITEMS_TAG (Folder.items_tag to folder contents)
		public const string ITEMS_TAG = "items_tag";

		/// RESOURCE_POOL (Group.resource_pool refers to the queues that users in the group will get their teamcenter tasks)
		/// It's a single property refering to a group or a role
		public const string RESOURCE_POOL = "resource_pool";

		/// SUBSCRIBED_INBOXES (Workflow Administrators.WorkflowAdministrators.subscribed_inboxes refers to the subscribed inboxes of an Agency bq)
		public const string SUBSCRIBED_INBOXES = "subscribed_inboxes";

        //Sub-tasks
        public const string SUCCESSORS = "successors";

        //Task Template TasK
        public const string TASK_TEMPLATE = "task_template";
        /// <summary>
        /// Property names for task templates and their handlers.
        /// </summary>
        public const string START_ACTION_RULES = "start_action_rules";
        public const string RULE_HANDLERS = "rule_handlers";
        public const string HANDLER_NAME = "handler_name";
        public const string ARGUMENTS = "arguments";
        public const string CHILD_TASKS = "child_tasks";

        /// <summary>
        /// Handler and inbox property names used on workflow tasks.
        /// </summary>
        public const string PERFORM_ACTION_HANDLERS = "perform_action_handlers";
        public const string USERINBOX = "userinbox";

        public const string TASK_RESULT = "task_result";

		//IRDC Preference
		public const string IS_IRDC = "is_IRDC";

        //FND0 Mode names
        public const string IS_SIGNABLE = "fnd0IsSignable";
        /// <summary>
        /// These two names use the server's mixed-case form, unlike the lowercase names above.
        /// </summary>
        public const string IS_CHECKOUT_FOR_SIGN = "fnd0IsCheckOutForSign";
        
        // PROPERTY_NAME
        public const string PROPERTY_NAME = "property_name";

        // LIST_OF_TOOLS
        public const string LIST_OF_TOOLS = "list_of_tools";

        // STATUS
        public const string STATUS = "status";

        //SQC Properties
        // QUERY DEFINITION       
        public const string SQC_SAVEDQUERY = "saved_query";
        //SEARCH TERM
        public const string SQC_ATTRIBUTE_NAMEs = "attribute_names";
        /// <summary>
        /// Paired with SQC_ATTRIBUTE_NAMEs, and expected to line up entry by entry.
        /// </summary>
        public const string SQC_ATTRIBUTE_VALUES = "attribute_values";

        //Advance Search
        public const string SAVEDSEARCH_QUERY = "savedsearch_query";
        /// <summary>
        /// The constant names here differ from their values, for example SAVEDSEARCH_KEYS is
        /// "savedsearch_attr_names". Look up by value when matching server data.
        /// </summary>
        public const string SAVEDSEARCH_KEYS = "savedsearch_attr_names";
        public const string SAVEDSEARCH_VALUES = "savedsearch_attr_values";
        public const string SAVEDSEARCH_SEARCHCRITERIA = "saved_search_criteria";

    }
}
