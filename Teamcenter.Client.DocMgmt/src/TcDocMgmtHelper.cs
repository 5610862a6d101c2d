/*
 * Two static helpers for the document-management flow. ValidateLocation checks that a target
 * object can take a new object and shows the user a message when it cannot. GetHyperlinkText
 * builds hyperlink text from an object's item ID, revision ID and name, choosing the parts by two
 * flags and falling back to the name. The class holds no state besides a shared logger.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Common;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Logging;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace Teamcenter.Client.DocMgmt
{
    //***********************************************************
    ///<summary>
    ///   This is a class to provide supplementary methods
    ///   for extension applications
    /// </summary>
    //***********************************************************
    public class TcDocMgmtHelper
    {
        /// <summary>
        /// Has no members to set up; all the helpers are static.
        /// </summary>
        public TcDocMgmtHelper()
        {
        }


        static ILog log = LogManager.GetLogger(typeof(TcDocMgmtHelper));

        /// <summary>
        /// Checks whether the folder is valid for creating an object.
        /// </summary>
        /// <param name="location">target Teamcenter folder</param>
        /// <returns>true if target folder is valid, else false</returns>
        public static bool ValidateLocation(TcComponent location)
        {
            // Starts as valid; only a null location or one of the listed types turns it to false,
            // so any other object is accepted.
            bool bValid = true;

            if (location == null)
            {
                bValid = false;
                MessageBox.Show(L10NExtension.Lookup("validlocationerror1", "TcDocMgmt"));
            }
            else
            {

                // These checks run as an else-if chain, so the MySavedSearches and SearchChild
                // names are only checked when MetaTypeInfo is null.
                if (location.ObjectTypeName == "SavedSearch")
                {
                    NotValidLocationError(ref bValid, location);
                }
                else if (location.MetaTypeInfo != null)
                {
                    if (location.MetaTypeInfo.ClassName == "TaskInbox"
                        || location.MetaTypeInfo.ClassName == "User_Inbox"
                        || location.MetaTypeInfo.ClassName == "Dataset")
                    {
                        NotValidLocationError(ref bValid, location);
                    }
                }
                else if (location.ObjectTypeName == "MySavedSearches" || location.ObjectTypeName == "SearchChild")
                {
                    NotValidLocationError(ref bValid, location);
                }
            }
            return bValid;
        }

        private static void NotValidLocationError(ref bool bValid, TcComponent folderloc)
        {
            // Could not determine where to save the file
            bValid = false;
            // The localized format gets a line break as {0} and a line break followed by the
            // object's display name as {1}.
            string message = string.Format(L10NExtension.Lookup("validlocationerror2", "TcDocMgmt"),
                Environment.NewLine,
                (Environment.NewLine + folderloc.DisplayName));
            ShowUser.MsgBox.Show(message,
                       L10NExtension.Lookup("warning", "TcDocMgmt")
                   , MessageBoxButton.OK, MessageBoxImage.Warning);

        }

        /// <summary>
        /// Gets the string used to create a hyperlink
        /// </summary>
        /// <param name="comp">Teamcenter Component</param>
        /// <returns> string to be used when creating a hyperlink</returns>
        public static string GetHyperlinkText(TcComponent comp, bool bItemID, bool bItemName)
        {


            string retStr = "";
            string itemID = "";
            string itemName = "";
            ITcProperty objProperty = null;

            // For example, with item_id "A1", item_revision_id "B" and object_name "Bracket", both
            // flags set give "A1/B-Bracket", only bItemID gives "A1/B", and only bItemName gives
            // "Bracket". comp must not be null.
            if (bItemID == true)
            {
                //get item ID
                objProperty = comp.GetProperty("item_id");
                if (objProperty != null)
                {
                    itemID += objProperty.UiValue;

                    // get item rev id
                    objProperty = comp.GetProperty("item_revision_id");
                    if (objProperty != null)
                    {
                        itemID += "/" + objProperty.UiValue;
                    }
                }

            }

            // The name is also read when the ID was requested but could not be found, so the text
            // still has something in it.
            if ((bItemName == true) || ((bItemID == true) && (string.IsNullOrEmpty(itemID) == true)))
            {
                objProperty = comp.GetProperty("object_name");
                if (objProperty != null)
                {
                    itemName += objProperty.UiValue;
                }
            }

            retStr += itemID;
            // The hyphen is added only when both parts are non-empty.
            if ((!string.IsNullOrEmpty(itemID)) &&((!string.IsNullOrEmpty(itemName))))
            {
                retStr += "-";
            };

            retStr += itemName;

            // Both flags false, or none of the requested properties found: a warning is logged and
            // object_name is tried anyway, giving an empty string if it is missing too.
            if (retStr == "")
            {
                string msg = String.Format("Object does not have properties selected to create hyperlink test/n/n Object:{0} Show ItemID: {1}, Show ItemName: {2}", comp.DisplayName, bItemID, bItemName);
                log.Warn(msg);
                objProperty = comp.GetProperty("object_name");
                if (objProperty != null)
                {
                    retStr = objProperty.UiValue;
                }
                else
                {
                    retStr = string.Empty;
                }

            }
            return retStr;
        }
        
    }
}
