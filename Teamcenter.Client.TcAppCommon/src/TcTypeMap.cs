using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.Win32;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// A mapping between a Teamcenter Dataset Type ( TypeName ) and a file extension.
    /// Also has the SOA Dataset Type Info.
    /// </summary>
    [Serializable]
    public class TcTypeMap : ITcTypeMap
    {
        /// <summary>
        /// File extension 
        /// Do not include dot .
        /// Ex: txt, pdf
        /// </summary>
        private string _extension;

        /// <summary>
        /// List of mapped dataset type names
        /// </summary>
        private IList<string> _soaDatasetTypes;

        /// <summary>
        /// List of SOA dataset type Info names
        /// </summary>
        private IList<IDatasetTypeInfo> _soaDatasetTypeInfos;

        /// <summary>
        /// Content type
        /// </summary>
        private string _contentType;

        /// <summary>
        /// File type 
        /// </summary>
        private string _fileType;

        /// <summary>
        /// Type name as string
        /// </summary>
        private string _typesAsString = "";

        /// <summary>
        ///     Indicates SOA Datasettype of DXF
        /// </summary>
        public static readonly string DXF = "DXF";

        /// <summary>
        ///     Indicates SOA Datasettype of GIF
        /// </summary>
        public static readonly string GIF = "GIF";

        /// <summary>
        ///     Indicates SOA Datasettype of HTML
        /// </summary>
        public static readonly string HTML = "HTML";

        /// <summary>
        ///     Indicates SOA Datasettype of JPEG
        /// </summary>
        public static readonly string JPEG = "JPEG";

        /// <summary>
        ///     Indicates SOA Datasettype of JT
        /// </summary>
        public static readonly string JT = "DirectModel";

        /// <summary>
        ///     Indicates SOA Datasettype of Dpv0
        /// </summary>
        public static readonly string DPV0 = "Dpv0RuleSetDataset";

        /// <summary>
        ///     Indicates SOA Datasettype of MSEXCEL
        /// </summary>
        public static readonly string MSEXCEL = "MSExcel";

        /// <summary>
        ///     Indicates SOA Datasettype of MSEXCEL X
        /// </summary>
        public static readonly string MSEXCELX = "MSExcelX";

        /// <summary>
        ///     Indicates SOA Datasettype of MSEXCEL Template X
        /// </summary>
        public static readonly string MSEXCELTEMPLATEX = "MSExcelTemplateX";

        /// <summary>
        ///     Indicates SOA Datasettype of MARKUP
        /// </summary>
        public static readonly string MARKUP = "Markup";

        /// <summary>
        ///     Indicates SOA Datasettype of MSPOWERPOINT
        /// </summary>
        public static readonly string MSPOWERPOINT = "MSPowerPoint";

        /// <summary>
        ///     Indicates SOA Datasettype of MSPOWERPOINT X
        /// </summary>
        public static readonly string MSPOWERPOINTX = "MSPowerPointX";

        /// <summary>
        ///     Indicates SOA Datasettype of MSPOWERPOINT TEMPLATE
        /// </summary>
        public static readonly string MSPOWERPOINTTEMPLATE = "MSPowerPointTemplate";

        /// <summary>
        ///     Indicates SOA Datasettype of MSPOWERPOINT TEMPLATE X
        /// </summary>
        public static readonly string MSPOWERPOINTTEMPLATEX = "MSPowerPointTemplateX";

        /// <summary>
        ///     Indicates SOA Datasettype of MSWORD
        /// </summary>
        public static readonly string MSWORD = "MSWord";

        /// <summary>
        ///     Indicates SOA Datasettype of MSWORD X
        /// </summary>
        public static readonly string MSWORDX = "MSWordX";

        /// <summary>
        ///     Indicates SOA Datasettype of MSWORD TEMPLATE
        /// </summary>
        public static readonly string MSWORDTEMPLATE = "MSWordTemplate";

        /// <summary>
        ///     Indicates SOA Datasettype of MSWORD TEMPLATE X
        /// </summary>
        public static readonly string MSWORDTEMPLATEX = "MSWordTemplateX";

        /// <summary>
        ///     Indicates SOA Datasettype of OUTLOOK
        /// </summary>
        public static readonly string OUTLOOK = "Outlook";

        /// <summary>
        ///     Indicates SOA Datasettype of PDF
        /// </summary>
        public static readonly string PDF = "PDF";

        /// <summary>
        ///     Indicates SOA Datasettype of PNG THUMBNAIL
        /// </summary>
        public static readonly string PNG = "PNG_Thumbnail";

        /// <summary>
        ///     Indicates SOA Datasettype of TXT
        /// </summary>
        public static readonly string TXT = "CrfOutputText";

        /// <summary>
        ///     Indicates SOA Datasettype of XML
        /// </summary>
        public static readonly string XML = "CrfOutputXml";

        /// <summary>
        ///     Indicates SOA Datasettype of ZIP
        /// </summary>
        public static readonly string ZIP = "Zip";

        /// <summary>
        /// Constructor
        /// </summary>
        private TcTypeMap()
        {
            // do nothing - used for serialization.
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="extension">The extension</param>
        /// <param name="contentType">The content type</param>
        /// <param name="fileType">The file type</param>
        /// <param name="soaDatasetTypeInfos">List of dataset type info</param>
        /// <param name="soaDatasetTypes">List of dataset types</param>
        private TcTypeMap(string extension, string contentType, string fileType, IList<IDatasetTypeInfo> soaDatasetTypeInfos, IList<string> soaDatasetTypes)
        {
            // The extension is stored without a leading dot because the factory trims it before
            // calling here; direct callers must do the same to keep Extension in the documented
            // "txt" form.
            _extension = extension;
            _contentType = contentType;
            _fileType = fileType;
            _soaDatasetTypes = soaDatasetTypes;
            _soaDatasetTypeInfos = soaDatasetTypeInfos;
        }

        /// <summary>
        /// Create a new TcTypeMap
        /// </summary>
        /// <param name="extension">File extension</param>
        /// <param name="soaDatasetTypeInfos">List of dataset type info</param>
        /// <returns>The new type map</returns>
        public static TcTypeMap CreateTcTypeMap(string extension, IList<IDatasetTypeInfo> soaDatasetTypeInfos)
        {
            // Registry lookups run on the untrimmed extension; both helpers add exactly one
            // leading dot themselves, so ".pdf" and "pdf" resolve to the same key.
            string contentType = GetContentType(extension);
            string fileType = GetFileType(extension);

            // When the registry has no friendly type name, the raw extension as passed in
            // (possibly still dotted) becomes the FileType, which ToString then shows.
            if (fileType == null)
            {
                fileType = extension;
            }

            // Trim removes dots from both ends, so "..pdf." becomes "pdf"; matching in
            // FindPreferredDatasetType depends on this dotless form.
            extension = extension.Trim('.');
            // This call also sets IsPreferredDatasetType on every info in the list as a side
            // effect, so the same list must not be shared between maps for different extensions.
            IList<string> soaDatasetTypes = GetSOADatasetTypes(soaDatasetTypeInfos, extension);

            // The info list is kept by reference, not copied, so later changes to the preferred
            // flags are seen through SOADatasetTypeInfos.
            return new TcTypeMap(extension, contentType, fileType, soaDatasetTypeInfos, soaDatasetTypes);
        }

        /// <summary>
        /// SOA Dataset Typek Info.
        /// Not serializable because type is not serializable.
        /// </summary>
        public IList<IDatasetTypeInfo> SOADatasetTypeInfos
        {
            get { return _soaDatasetTypeInfos; }
            set { _soaDatasetTypeInfos = value; }
        }

        /// <summary>
        /// Extension. 
        /// Do not include dot .
        /// Ex: txt, pdf
        /// </summary>
        [XmlElement]
        public string Extension
        {
            get { return _extension; }
            set { _extension = value; }
        }

        /// <summary>
        /// Content type.
        /// </summary>
        public string ContentType
        {
            get { return _contentType; }
            set { _contentType = value; }
        }

        /// <summary>
        /// File type 
        /// </summary>
        public string FileType
        {
            get { return _fileType; }
            set { _fileType = value; }
        }

        /// <summary>
        /// Teamcenter SOA Dataset Type - Server Side
        ///
        /// Dataset Type Names are not localized by SOA. 
        /// Ex TermSheetImanFile, MSWord, MSWordX, MSWordTemplate, MSWordTemplateX
        /// </summary>
        [XmlElement]
        public IList<string> SOADatasetTypes
        {
            get { return _soaDatasetTypes; }
            set { _soaDatasetTypes = value; }
        }

        /// <summary>
        /// Teamcenter SOA Dataset Type - string representation.
        /// </summary>
        public string SOADatasetTypesString
        {
            get
            {
                // The string is rebuilt on every get, so the result always reflects the current
                // list rather than the last value assigned through the setter.
                _typesAsString = "";

                // Throws if the list is null, which it is after the parameterless constructor
                // until SOADatasetTypes is set.
                foreach (string type in _soaDatasetTypes)
                {
                    if (_typesAsString.Length > 0)
                    {
                        _typesAsString += ",";
                    }

                    _typesAsString += type;
                }

                return _typesAsString;
            }
            set
            {
                _typesAsString = value; // properties cant be out args per the spec. 
                // Clears the existing list in place, so the list must already exist and be
                // writable; a fixed-size list throws here.
                SOADatasetTypes.Clear();

                // Split keeps empty entries, so "" yields one empty type name and "a,,b" yields
                // three entries; spaces around names are not trimmed.
                foreach (string str in _typesAsString.Split(','))
                {
                    SOADatasetTypes.Add(str);
                }
            }
        }

        public override string ToString()
        {
            return FileType;
        }

        /// <summary>
        /// Get the content type from the registry.
        /// </summary>
        /// <param name="extension">File extension</param>
        /// <returns>The content type, or null if not found</returns>
        private static string GetContentType(string extension)
        {
            string contentType = null;

            try
            {
                // Trimming and then adding one dot makes the key ".ext" whether or not the caller
                // passed a dot.
                string fileExtensionKey = "." + extension.Trim('.');
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(fileExtensionKey);

                if (key != null)
                {
                    // The cast assumes a string value; any failure, including a non-string value,
                    // is swallowed by the catch and reported as null.
                    contentType = (string)key.GetValue("Content Type", null);
                }
            }
            catch
            {
                contentType = null;
            }

            return contentType;
        }

        /// <summary>
        /// Get the file type from the registry.
        /// </summary>
        /// <param name="extension">File extension</param>
        /// <returns>The file type, or null if not found</returns>
        private static string GetFileType(string extension)
        {
            try
            {
                string fileExtensionKey = "." + extension.Trim('.');
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(fileExtensionKey);
                
                if (key != null)
                {
                    // The default value of the extension key is the ProgID, which is then opened
                    // as its own key to read the readable type name; a missing default value
                    // throws and ends in null.
                    string fileType = key.GetValue("").ToString();
                    key = Registry.ClassesRoot.OpenSubKey(fileType);

                    if (key != null)
                    {
                        return key.GetValue("").ToString();
                    }
                }
            }
            catch
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// Get the list of soa dataset types that can be mapped to this file type.
        /// </summary>
        /// <param name="soaDatasetTypeInfos">List of dataset type info</param>
        /// <param name="extension">File extension</param>
        /// <returns>The list of dataset types</returns>
        private static IList<string> GetSOADatasetTypes(IList<IDatasetTypeInfo> soaDatasetTypeInfos, string extension)
        {
            List<string> soaDatasetTypes = new List<string>();

            foreach (IDatasetTypeInfo info in soaDatasetTypeInfos)
            {
                // Sets the preferred flag on the info object itself; the returned list only holds
                // the infos' string forms.
                FindPreferredDatasetType(info, extension);
                soaDatasetTypes.Add(info.ToString());
            }

            return soaDatasetTypes;
        }

        /// <summary>
        /// Find the Preferred Dataset Type by trying to match on typeName.
        /// 
        /// This is something that should be updated on a site by site basis because the 
        /// preferred dataset type will be different out of the box.
        /// 
        /// These are just 'best guesses' 
        /// </summary>
        /// <param name="datasetTypeInfo">Dataset Type Info where the preferred type will be set</param>
        /// <param name="ext">File extension we are trying to map</param>
        private static void FindPreferredDatasetType(IDatasetTypeInfo datasetTypeInfo, string ext)
        {
            if (ext == null || datasetTypeInfo == null)
            {
                return;
            }

            // Matching is case-insensitive because the extension is lowered; an unknown extension
            // clears the flag rather than leaving a previous value.
            switch (ext.ToLower())
            {
                case ("doc"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSWORD);
                    break;

                case ("docx"):
                case ("docm"):
                case ("dotm"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSWORDX);
                    break;

                case ("dot"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSWORDTEMPLATE);
                    break;

                case ("dotx"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSWORDTEMPLATEX);
                    break;

                case ("dxf"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, DXF);
                    break;

                case ("gif"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, GIF);
                    break;

                case ("htm"):
                case ("html"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, HTML);
                    break;

                case ("jpg"):
                case ("jpeg"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, JPEG);
                    break;

                case ("jt"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, JT);
                    break;

                case ("mrk"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MARKUP);
                    break;

                case ("msg"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, OUTLOOK);
                    break;

                case ("pdf"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, PDF);
                    break;

                case ("png"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, PNG);
                    break;

                case ("ppt"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSPOWERPOINT);
                    break;
                case ("pptx"):
                case ("pptm"):
                case ("potm"):
                case ("ppam"):
                case ("ppsx"):
                case ("ppsm"):

                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSPOWERPOINTX);
                    break;

                case ("pot"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSPOWERPOINTTEMPLATE);
                    break;

                case ("potx"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSPOWERPOINTTEMPLATEX);
                    break;

                case ("txt"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, TXT);
                    break;

                case ("xls"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSEXCEL);
                    break;
                case ("xlsx"):
                case ("xlsm"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSEXCELX);
                    break;

                case ("xlsb"):
                    // xlsb maps to the rule-set dataset type, not to an Excel type, so changing
                    // this entry changes which type is picked for binary workbooks.
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, DPV0);
                    break;

                case ("xltm"):
                case ("xlam"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSEXCELX);
                    break;

                case ("xlt"):
                case ("xltx"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, MSEXCELTEMPLATEX);
                    break;
                case ("xml"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, XML);
                    break;

                case ("zip"):
                    datasetTypeInfo.IsPreferredDatasetType = FindDefaultType(datasetTypeInfo, ZIP);
                    break;

                default:
                    datasetTypeInfo.IsPreferredDatasetType = false;
                    break;
            }
        }

        /// <summary>
        /// Retrun true if this is the prefered type.
        /// </summary>
        /// <param name="datasetTypeInfo">DatasetTypeInfo where the preferred type will be set</param>
        /// <param name="typeToMatch">The type used to find the preferred type</param>
        /// <returns>True if it is the prefered type</returns>
        private static bool FindDefaultType(IDatasetTypeInfo datasetTypeInfo, string typeToMatch)
        {
            // Ordinal, case-sensitive comparison; a server type named "msword" does not match
            // MSWORD. A null TypeName throws here.
            if (datasetTypeInfo.TypeName.Equals(typeToMatch))
            {
                return true;
            }

            return false;
        }
    }
}
