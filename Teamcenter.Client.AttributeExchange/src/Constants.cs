/*
 * Holds shared keys and limits for the module; each context key is the "AttrEx_" prefix joined to
 * a suffix, so SERVER_SUPPORT_CONTEXT_KEY reads "AttrEx_Flag_ServerSupport".
 */
namespace Teamcenter.Client.AttributeExchange
{
    class Constants
    {
        public const string MODULE_PREFIX = "AttrEx_";
        public const string SERVER_SUPPORT_CONTEXT_KEY = MODULE_PREFIX + "Flag_ServerSupport";
        public const string FILE_WRITABLE_CONTEXT_KEY = MODULE_PREFIX + "Flag_FileIsWritable";
        public const string USEINSTANCE_CONTEXT_KEY = MODULE_PREFIX + "Flag_UseInstance";
        public const string CONFIG_CACHE_CONTEXT_KEY = MODULE_PREFIX + "ConfigCache";
        public const int MAX_LEVEL_DOWNLOAD = 3;
        public const int MAX_LEVEL_UPLOAD = 2;
        public const string MAPPING_PROP_NAME = "fnd0InstanceAttrExMappings";
        public const string STOPWATCH_CONTEXT_KEY = MODULE_PREFIX + "StopWatch";
        /// <summary>
        /// Fallback values for each value type (bool, float, int, string), each set to that type's
        /// zero or empty value.
        /// </summary>
        public const bool DEFAULT_OFFICE_PROP_VALUE_BOOL = false;
        public const float DEFAULT_OFFICE_PROP_VALUE_FLOAT = 0;
        public const int DEFAULT_OFFICE_PROP_VALUE_INT = 0;
        public const string DEFAULT_OFFICE_PROP_VALUE_STRING = "";
    }
}
