using System;
using System.Xml.Serialization;
using System.Text;
using System.Windows;
using System.Collections.Generic;
using System.Globalization;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Caches localized month names keyed by month number 1 to 12 and swaps month fields in date
    /// strings between localized names and the current UI culture's abbreviated names.
    /// </summary>
    public static class LocaleMonthProcessor
    {
        #region private fields

        private static ILog _log = LogManager.GetLogger(typeof(LocaleMonthProcessor));
        /// <summary>
        /// Stays null until first use. It is built once and never reset here, so a later change to
        /// the display strings is not picked up.
        /// </summary>
        private static Dictionary<int, string> localeMonthDictionary;

        #endregion

        #region Private method
        /// <summary>
        /// This method populates the dictionary and stores localized strings of month from the localization file
        /// This dictionary will be an input to next method where actual month replacement code logic resides
        /// </summary>
        static void CreateMonthDictionary()
        {
            // Guard against refetching. Both the builder and GetCurrentLocaleDictionary check for
            // null, so calling the builder directly is also harmless.
            if (null == localeMonthDictionary)
            {
                List<string>  monthList = new List<string>();

                foreach (Months month in Enum.GetValues(typeof(Months)) )
                {
                    monthList.Add(month.ToString());
                }
                // The enum member names, such as "JAN", are sent in one batch and act as the
                // display-string keys.
                Dictionary<string, string> displayStrings = TcSoaManager.NewInstance.GetDisplayStrings(monthList);

                localeMonthDictionary = new Dictionary<int, string>();

                foreach (Months month in Enum.GetValues(typeof(Months)) )
                {
                    // A month with no display string is left out of the dictionary, and
                    // ReplaceTheMonth then returns null for it.
                    if (displayStrings.ContainsKey(month.ToString()))
                    {
                        // The key is the enum's numeric value, so FEB is stored under 2.
                        localeMonthDictionary.Add((int)month, displayStrings[month.ToString()]);
                    }
                }
            }
        }

        /// <summary>
        /// Method that gets the current locale dictionary based on the user's locale preferences
        /// The dictionary is created on first use
        /// </summary>
        /// <returns>Dictionary<int,string></returns>
        static Dictionary<int, string> GetCurrentLocaleDictionary()
        {
            if (null == localeMonthDictionary)
            {
                LocaleMonthProcessor.CreateMonthDictionary();
            }
            return localeMonthDictionary;

        }

        /// <summary>
        /// This method replaces month with the localized string and returns it
        /// </summary>
        /// <param name="month"></param>
        /// <returns>localized string</returns>
        static string ReplaceTheMonth(int month)
        {
            Dictionary<int, string> currentLocaleDictionary = GetCurrentLocaleDictionary();
            // Null for a month outside 1 to 12 or for one that has no display string.
            if ((null != currentLocaleDictionary) && (currentLocaleDictionary.ContainsKey(month)))
            {
                return currentLocaleDictionary[month];
            }
            return null;
        }
        /// <summary>
        /// This method splits string using most common separators found in locales
        /// </summary>
        /// <param name="localeDate"></param>
        /// <param name="splitChr"></param>
        /// <returns>string[] array after splitting sctring</returns>
        static string[] SplitStrings(string localeDate, out string splitChr)
        {
            // Separators are tried in a fixed order: dash, then dot, then space. "12-JAN-2020"
            // gives three dash parts. A space form must have exactly four parts, such as "12 JAN
            // 2020 10:30".
            string[] splitStrings = localeDate.Split('-');
            string[] splitStringsForDots = localeDate.Split('.');
            string[] splitStringsSpace = localeDate.Split(' ');

            // The default separator applies only to the four-part space form.
            splitChr = " ";
            if ((null != splitStrings) && (3 == splitStrings.Length))
            {
                splitChr = "-";
                return splitStrings;
            }
            else if ((null != splitStringsForDots) && (3 == splitStringsForDots.Length))
            {
                splitChr = ".";
                return splitStringsForDots;
            }
            else if ((null != splitStringsSpace) && (4 == splitStringsSpace.Length))
            {
                return splitStringsSpace; ;
            }
            // Null when no form matches. ReConstructTheDateString then returns the original date.
            return null;
        }
        /// <summary>
        /// This method reconstructs the date string when the input is processed.
        /// If the reconstructing of the date string fails then this method returns the same string that was sent in, for eg. OriginalDate
        /// </summary>
        /// <param name="splitStrings"></param>
        /// <param name="replacedMonth"></param>
        /// <param name="splitChr"></param>
        /// <param name="originalDate"></param>
        /// <returns></returns>
        static string ReConstructTheDateString(string[] splitStrings, string replacedMonth, string splitChr, string originalDate)
        {
            // The month is always taken to be the second field. ["12","JAN","2020"] with "Jan" and
            // "-" becomes "12-Jan-2020".
            StringBuilder strBldr = new StringBuilder();
            if (null != splitStrings)
            {
                for (int i = 0; i < splitStrings.Length; i++)
                {
                    if (1 == i)
                    {
                        strBldr.Append(replacedMonth);
                    }
                    else
                    {
                        strBldr.Append(splitStrings[i]);
                    }
                    if (i != (splitStrings.Length - 1))
                    {
                        strBldr.Append(splitChr);
                    }
                }
            }
            else
            {
                // A null split result means the format was not recognized, so the input is
                // returned unchanged.
                strBldr.Append(originalDate);
                if (_log.IsErrorEnabled)
                {
                    _log.Error("Reconstructing date string failed hence returning the original date back.");
                }
            }
            return strBldr.ToString();
        }
        #endregion

        #region public method
        /// <summary>
        /// This is the public method to replace months to the locale specific months
        /// Since the date parser in Fx rich client parses the date string that is received from the server to "DD/MM/YYYY" format.
        /// When this month is sent to client, this specific method is invoked to replace month in the date string
        /// </summary>
        /// <param name="localeDate"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public static string ProcessedLocaleDateFormat(String localeDate, int month)
        {
            // Returns an empty string, not the input, when the month has no localized name.
            StringBuilder strBldr = new StringBuilder();
            string splitChr;
            string replacedMonth = ReplaceTheMonth(month);
            if (null != replacedMonth)
            {
                string[] splitStrings = SplitStrings(localeDate, out splitChr);
                strBldr.Append(ReConstructTheDateString(splitStrings, replacedMonth, splitChr, localeDate));
            }
            return strBldr.ToString();
        }
        /// <summary>
        /// This method replaces the localized month text from the localization file with the abbreviated month name of the current UI culture
        /// This should be perfectly suitable for indexed based Languages like CN, JP etc where full day and full month names are actually abbreviated themselves! 
        /// </summary>
        /// <param name="localeDate"></param>
        /// <returns>Date string in the windows format that can be parsed by the date picker</returns>
        public static string GetWindowsDateFormatForLocale(String localeDate)
        {
            string splitChar;
            string monthName = "";
            StringBuilder strBldr = new StringBuilder();
            Dictionary<int, string> currentLocaleDictionary = GetCurrentLocaleDictionary();

            string[] splitStrings = SplitStrings(localeDate, out splitChar);
            if (null != splitStrings)
            {
                // Reverse lookup that finds the month number whose localized name exactly matches
                // the second field, using a case-sensitive comparison.
                foreach (KeyValuePair<int, string> x in currentLocaleDictionary)
                {
                    if (x.Value == splitStrings[1])
                    {
                        // GetAbbreviatedMonthName takes a 1-based month, which matches the enum
                        // values used as keys.
                        monthName = CultureInfo.CurrentUICulture.DateTimeFormat.GetAbbreviatedMonthName(x.Key); //get abbreviated name for the month
                        break;
                    }
                }
            }
            // If no name matched, monthName stays empty and the month field comes out blank. If
            // the split failed, the original date is returned.
            strBldr.Append(ReConstructTheDateString(splitStrings, monthName, splitChar, localeDate));
            return strBldr.ToString();
        }
        #endregion

        #region Private Enum
        /// <summary>
        /// Values run 1 to 12 and the member names are the lookup keys, so renaming a member
        /// changes which display string is found.
        /// </summary>
        enum Months
        {
            JAN = 1,
            FEB,
            MAR,
            APR,
            MAY,
            JUN,
            JUL,
            AUG,
            SEP,
            OCT,
            NOV,
            DEC
        }
        #endregion
    }
}
