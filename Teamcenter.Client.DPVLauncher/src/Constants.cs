/*
 * Holds the string keys that the handler and helper share: type names, property names, the prefix
 * for the temp folder, and the name of a workbook property.
 */
namespace Teamcenter.Client.DPVLauncher
{
    class Constants
    {
        public const string DPVEXCEL_TYPE = "DPVExcel";
        public const string RULESET_FOLDER_NAME_PREFIX = "TC_Ruleset_";

        public const string CUSTOM_PROPERTY_FOR_RULESET_FOLDER = "OFFICE_CLIENT_RULESET_PATH";
        
		public const string DPV_RULESET_TYPE = "Dpv0rulesetRevision";
		public const string ITEM_REVISION_PROPERTY = "item_revision";
		public const string RELEASE_STATUS_PROPERTY = "release_status_list";
    }
}
