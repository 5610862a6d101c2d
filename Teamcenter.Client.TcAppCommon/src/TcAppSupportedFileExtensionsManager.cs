/*
 * Supplies the file extensions the Office integrations accept. Each per-application getter copies
 * a built-in static list and appends any extensions configured under the "tcresources" section.
 * GetListOfAllOfficeExtensions concatenates the four results.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcAppCommon
{
    public static class TcAppSupportedFileExtensionsManager
    {
        public static IList<string> GetListOfSupportedFileExtensionsForWord()
        {
            return GetListOfSupportedFileExtensionsIncludingCustom(_wordSupportedFileTypes);
        }

        public static IList<string> GetListOfSupportedFileExtensionsForExcel()
        {
            return GetListOfSupportedFileExtensionsIncludingCustom(_excelSupportedFileTypes);
        }

        public static IList<string> GetListOfSupportedFileExtensionsForPPT()
        {
            return GetListOfSupportedFileExtensionsIncludingCustom(_pptSupportedFileTypes);
        }

        public static IList<string> GetListOfSupportedFileExtensionsForOutlook()
        {
            return GetListOfSupportedFileExtensionsIncludingCustom(_outlookSupportedFileTypes);
        }

        /// <summary>
        /// Returns a new list on every call. A null input yields only the configured extensions.
        /// </summary>
        public static IList<string> GetListOfSupportedFileExtensionsIncludingCustom(IList<string> currentList)
        {
            // The built-in lists are shared by every call, so the configured extensions go into a copy.
            currentList = currentList == null ? new List<string>() : new List<string>(currentList);
            // The section is read with an "as" cast, so a missing section or one of another type
            // adds nothing.
            ConfigSectionHandler settingsConfig = HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            if (settingsConfig != null)
            {
                if (settingsConfig.AdditionalTypeExtensionItems != null)
                {
                    foreach (AdditionalTypeExtensionsInfoElement configItem in settingsConfig.AdditionalTypeExtensionItems)
                    {
                        // Configured extensions are appended without checking for duplicates
                        // against the built-in entries.
                        currentList.Add(configItem.TypeExtension);
                    }
                }
            }
            return currentList;
        }

        /// <summary>
        /// Nothing is deduplicated. "htm" and "html" occur in the Word, Excel and PPT lists, so
        /// each appears three times, and every configured extension appears four times.
        /// </summary>
        public static IList<string> GetListOfAllOfficeExtensions()
        {
            List<string> allOfficeExtensionsList = new List<string>();
            allOfficeExtensionsList.AddRange(GetListOfSupportedFileExtensionsForWord());
            allOfficeExtensionsList.AddRange(GetListOfSupportedFileExtensionsForExcel());
            allOfficeExtensionsList.AddRange(GetListOfSupportedFileExtensionsForPPT());
            allOfficeExtensionsList.AddRange(GetListOfSupportedFileExtensionsForOutlook());

            return allOfficeExtensionsList;
        }


        // Initializing the Supported File types list
        static List<string> _wordSupportedFileTypes = new List<string> { "docx", "doc", "docm", "dotx", "dot", "dotm", "htm", "html", "mrk" };
        static List<string> _excelSupportedFileTypes = new List<string> { "xlsx", "xlsm", "xls", "xltx", "xlt", "xlsb", "htm", "html" };
        static List<string> _pptSupportedFileTypes = new List<string> { "pptx", "ppt", "pptm", "potx", "pot", "potm", "ppsm", "ppsx", "htm", "html" };
        /// <summary>
        /// Entries are lowercase with no leading dot; Outlook has the single entry "msg".
        /// </summary>
        static List<string> _outlookSupportedFileTypes = new List<string> { "msg" };
    }
}
