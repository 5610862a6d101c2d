#region File Description
/// Class: MarkupOpenActionHandler
/// Description: This file contains Action handler for word file open. It implements the interface ITcFileOpenActionHandler
/// to receive TcFileOpenPost function when a word file is opened.
#endregion

using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Markup.Word
{
    /// <summary>
    /// This class handles when a word file is open. It implements the interface ITcFileOpenActionHandler and receives
    /// TcFileOpenPost function when a word file is open.
    /// </summary>
    [Export(typeof(ITcFileOpenActionHandler))]
#pragma warning disable CS0436 // Type conflicts with imported type
    public class MarkupOpenActionHandler : ITcFileOpenActionHandler
#pragma warning restore CS0436 // Type conflicts with imported type
    {
        #region Member variables
        /// <summary>
        /// Set only by ParseMarkupInfo, and true only when the parsed text held a ControlObject
        /// section. PostFileOpenAction reads it right after parsing to decide whether to load the
        /// markups.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(MarkupOpenActionHandler));
        private bool m_viewMarkupAction = false;
        #endregion Member variables

        #region ITcFileOpenActionHandler members

        /// <summary>
        /// This function is to implement the interface ITcFileOpenActionHandler function. It checks the launch context
        /// and the read only mode of the opened file before loading its markups.
        /// </summary>
        /// <param name="appHost"> Current application host passed by Active Workspace framework</param>
        /// <param name="officeDoc">Current word file opened</param>
        /// <param name="dataset">Teamcenter Dataset opened</param>
        /// <param name="getInfo">GetFileInfo for opened file</param>
        /// <param name="newDocContext">Current document context</param>
        public void TcFileOpenPost(ITcAppHost appHost, object officeDoc, ITcComponent dataset, GetFileInfo getInfo,
            SelectionDataContext newDocContext)
        {
            // The 'as' cast leaves launchContext null when the entry is not a LaunchContextData,
            // which sends the call to the else branch.
            LaunchContextData launchContext = newDocContext.ModuleContext["LaunchContextData"] as LaunchContextData;
            // The id comparison is case-sensitive, so only the exact "ReqMgmt" id takes the
            // requirement-management path.
            if (launchContext != null && launchContext.Id.Equals("ReqMgmt"))
            {
                //this action is from RM
                PostFileOpenAction(appHost, newDocContext);
            }
            else
            {
                //Otherwise it is new office app, check if it is read only mode first.
                if (getInfo.ReadOnly)
                {
                    // Read-only files go through the launch-context path and return here, so the
                    // argument-less LoadMarkups below never runs for them.
                    PostFileOpenAction(appHost, newDocContext);
                    return;
                }

                // Editable files load markups only when a named reference is present. Otherwise
                // nothing is loaded.
                if (getInfo.NamedReference != null)
                {
                    TcMarkupManager markupMgr = TcMarkupManager.GetTcMarkupManager(appHost, TcAppSessionMgr.TheInstance.CurrentSession, newDocContext);
                    if (markupMgr != null)
                    {
                        markupMgr.LoadMarkups();
                    }
                }
            }
        }
        #endregion ITcFileOpenActionHandler members

        #region Private members

        /// <summary>
        /// This function is to handle when a word file is opened. It will check the launch context of this file. If there is one, it will
        /// check if this word has the Markup object associated with it. If it does, load the markup data and show it.
        /// </summary>
        /// <param name="apphost"></param>
        /// <param name="docContext"></param>
        private void PostFileOpenAction(ITcAppHost apphost, SelectionDataContext docContext)
        {
            LaunchContextData launchContext = docContext.ModuleContext["LaunchContextData"] as LaunchContextData;
            if (launchContext != null)
            {
                if (launchContext.Id.Equals("ReqMgmt"))
                {
                    // Passed unparsed to LoadRMMarkups. The descriptor parsing further down is not
                    // applied on this path.
                    String additionalInfo = launchContext.IntegrationInfo.AdditionalInfo;                    
                    object activeDocID = (apphost as ITcOfficeAppHost).ActiveDocumentId;
                    if (activeDocID == null)
                    {
                        _logger.Debug("Failed to get active document, stop processing");
                    }
                    else
                    {
                        // The manager is built for the active document's context, not for the
                        // docContext argument.
                        SelectionDataContext newDocContext = apphost.GetDocumentContext(activeDocID);
                        TcMarkupManager markupMgr = TcMarkupManager.GetTcMarkupManager(apphost, TcAppSessionMgr.TheInstance.GetSession(), newDocContext);
                        if (markupMgr != null)
                        {
                            markupMgr.LoadRMMarkups(additionalInfo);
                            // Returns only once LoadRMMarkups has run. With no active document or
                            // no manager, control falls through to the Contents parsing below.
                            return;
                        }
                    }
                }                

                String replyMode = launchContext.IntegrationInfo.RequestMode;
                Object ob = launchContext.Contents;

                // Contents must be a string. Anything else, including null, throws
                // NotSupportedException with the localized message formatted with "System.String".
                if (!(ob is String))
                {
                    string exceptStr = L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt");
                    throw new NotSupportedException(string.Format(exceptStr, "System.String"));
                }
                String messageBody = (String)ob;
                // ParseMarkupInfo also sets m_viewMarkupAction, so the flag must be read after
                // this call and never before it.
                MarkupInitInfo initInfo = ParseMarkupInfo(messageBody);
                // ParseMarkupInfo always returns a new object, so this branch runs for any string
                // contents.
                if (initInfo != null)
                {
                    object activeDocID = (apphost as ITcOfficeAppHost).ActiveDocumentId;
                    if (activeDocID == null)
                    {
                        _logger.Debug("Failed to get active document, stop processing");
                        return;
                    }

                    // Markups are loaded only when the text held a ControlObject section. Markup
                    // sections alone are parsed and then dropped.
                    if (m_viewMarkupAction)
                    {
                        // The request mode from the launch context is copied onto the parsed info
                        // before loading.
                        initInfo.RequestMode = replyMode;
                        SelectionDataContext newDocContext = apphost.GetDocumentContext(activeDocID);
                        TcMarkupManager markupMgr = TcMarkupManager.GetTcMarkupManager(apphost, TcAppSessionMgr.TheInstance.GetSession(), newDocContext);
                        if (markupMgr != null)
                        {
                            markupMgr.LoadMarkups(initInfo);
                        }
                    }
                }
            }
            else
            {
                _logger.Debug("MarkupOpen, no launch data for this file");
            }
        }

        #endregion Private members

        /// <summary>
        /// Parse markup data into MarkupInitInfo format for future process. The marker data is a string array in the data form 
        /// of [ControlObject][Markup][Markup][Markup]. For each Markup, it is in the form of, 
        /// [Markup]
        ///     UID=a90EN1crl4YiBA[mm]3Dadj88[mm]3DCH2[mm]3DAAAMDEyAAAAA=
        ///     Name=Review
        ///     Version=1
        ///     CreatedOn=2019-11-21T20:42:54-05:00
        ///     MarkupFormat=application/acrobat
        ///     AccessMode=R
        ///     FilePath=acrl4YiBA
        /// For the ControlObject[ControlObject][Name=RequirementDocRevision][UID=jAaJvg5nl4YiBA]    
        /// </summary>
        /// <param name="sContent"></param>
        /// <returns>MarkupInitInfo which contains, MarkupList and ControlObjectUid, ControlObjectName</returns>
        protected MarkupInitInfo ParseMarkupInfo(String sContent)
        {
            // Reset first so that a value left by an earlier parse does not carry over into this
            // one.
            m_viewMarkupAction = false;
            MarkupInitInfo initInfo = new MarkupInitInfo();
            // Input "[ControlObject]\nUID=a\n[Markup]\nName=Review" splits into "",
            // "ControlObject]\nUID=a\n" and "Markup]\nName=Review". The leading empty segment
            // matches neither prefix and is skipped, as is any other unmatched segment.
            String[] segs = Regex.Split(sContent, @"\[(?=ControlObject|Markup)");
            foreach (String seg in segs)
            {
                // With several ControlObject sections, later uid and name values overwrite earlier
                // ones.
                if (seg.StartsWith("ControlObject"))
                {
                    //Add control object info
                    AddControlObject(initInfo, seg);
                    m_viewMarkupAction = true;
                }
                else if (seg.StartsWith("Markup"))
                {
                    // Every Markup section adds one record, even one with no recognized keys,
                    // whose fields then stay unset.
                    OneMarkupInitInfo one = BuildOneMarkup(seg);
                    initInfo.MarkupList.Add(one);
                }
            }

            return initInfo;
        }

        /// <summary>
        /// Add control object info into markup info
        /// </summary>
        /// <param name="initInfo"></param>
        /// <param name="sControlObject"></param>
        private void AddControlObject(MarkupInitInfo initInfo, String sControlObject)
        {
            List<String> keys;
            List<String> values;
            ParseKeyValues(sControlObject, out keys, out values);
            for (int i = 0; i < keys.Count; i++)
            {
                // Keys are lower-cased with the current culture before matching. Other keys are
                // ignored, and a repeated key keeps its last value.
                String key = keys[i].ToLower();
                if (key == "uid")
                {
                    initInfo.ControlObjectUid = values[i];
                }
                else if (key == "name")
                {
                    initInfo.ControlObjectName = values[i];
                }
            }
        }

        /// <summary>
        /// This function is used to build one OneMarkupInitInfo containing one markup info (uid, name, createOn, filePath, etc.)
        /// </summary>
        /// <param name="sMarkup"></param>
        /// <returns></returns>
        private OneMarkupInitInfo BuildOneMarkup(String sMarkup)
        {
            OneMarkupInitInfo one = new OneMarkupInitInfo();
            List<String> keys;
            List<String> values;
            ParseKeyValues(sMarkup, out keys, out values);
            for ( int i = 0; i < keys.Count; i++ )
            {
                // Same key rule as AddControlObject. Keys are not trimmed, so an indented key
                // matches no case.
                String key = keys[i].ToLower();
                switch(key)
                {
                    case "uid":
                        one.Uid = values[i];
                        break;
                    case "name":
                        one.Name = values[i];
                        break;
                    case "version":
                        one.Version = values[i];
                        break;
                    case "createdon":
                        // Fallback when parsing fails: the record keeps the current local time
                        // instead of throwing.
                        DateTime createdOn = DateTime.Now;
                        try
                        {
                            // Parsed with the current culture. A value carrying an offset such as
                            // -05:00 is converted to local time.
                            createdOn = DateTime.Parse(values[i]);
                        }
                        catch (Exception ex)
                        {
                            _logger.Warn("Failed to parse createOn to DateTime", ex);
                        }
                        one.CreateOn = createdOn;
                        break;
                    case "markupformat":
                        one.MarkupFormat = values[i];
                        break;
                    case "accessmode":
                        one.AccessMode = values[i];
                        break;
                    case "filepath":
                        one.FilePath = values[i];
                        break;
                }
            }
            return one;
        }

        /// <summary>
        /// Parse key vales from one section. Return two list, keys and values
        /// </summary>
        /// <param name="sSection">
        /// a section containing keys and values in the form of 
        ///         UID=a90EN1crl4YiBA[mm]3Dadj88[mm]3DCH2[mm]3DAAAMDEyAAAAA=
        ///         Name=Review
        ///         Version=1
        ///</param>
        /// <param name="keys">keys list to return</param>
        /// <param name="values">values list to return</param>
        private void ParseKeyValues(String sSection, out List<String> keys, out List<String> values)
        {
            // Split on '\r' and '\n', as Word separates paragraphs with '\r'; the empty items that
            // CRLF line ends leave have no '=' and are skipped.
            String[] items = sSection.Split('\r', '\n');
            keys = new List<String>();
            values = new List<String>();
            foreach ( String item in items)
            {
                String[] kv = item.Split(new char[] { '=' }, 2);
                // Only lines with an '=' are kept, split at the first one. "Version=1" gives key
                // "Version" and value "1", "Name=" gives an empty value, and "a=b=c" gives value
                // "b=c". A header line such as "Markup]" is skipped. Indexes in keys and values
                // stay paired.
                if ( kv.Length == 2 )
                {
                    keys.Add(kv[0]);
                    values.Add(kv[1]);
                }
            }
        }
    }
}
