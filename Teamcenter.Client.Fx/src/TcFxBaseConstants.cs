/*
 * Shared string constants for the dataset type, request modes, operation names, and the delimiters
 * that pack additional info into key-value pairs.
 */
namespace Teamcenter.Client.Fx
{
    public static class TcFxBaseConstants
    {
        //Constant used to identifiy Dataset object types
        public const string DATASET = "Dataset";

        public const string IMANFILE = "imanfile";

        public const string TCCS_PROTOCOL = "TCCS";
        public const string REQUEST_MODE_VIEW = "VIEW";
        public const string REQUEST_MODE_EDIT = "EDIT";
        public const string REQUEST_MODE_MARKUP = "MARKUP";
        public const string REQUEST_MODE_SIGN = "SIGN";

        public const string OFFICEOPEN_OPERATION = "OfficeOpen";

        public const string VIEWMARKUP_OPERATION = "ViewMarkup";
        public const string DIGITALSIGN_OPERATION = "DigitalSign";

        public const string ADDITIONALINFO_NAMEDREFERENCE = "NamedReference";
        /// <summary>
        /// Keys are split from values by the key-value delimiter and pairs by the pairs delimiter;
        /// each delimiter has an encoded counterpart written as HTML numeric character references.
        /// </summary>
        public const string ADDITIONALINFO_DELIMITER_KEYVALUE = "###";
        public const string ADDITIONALINFO_ENCODED_KEYVALUE = "&#35;&#35;&#35;";
        public const string ADDITIONALINFO_DELIMITER_PAIRS = "%%%";
        public const string ADDITIONALINFO_ENCODED_PAIRS = "&#37;&#37;&#37;";
    }
}
