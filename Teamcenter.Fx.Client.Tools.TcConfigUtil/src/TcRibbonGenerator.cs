/*
 * Builds one ribbon XML document for a target app by merging several ribbon files. ReadAllRibbons
 * loads the named files from the input subdirectory, keeps one as BaseRibbon and puts the rest in
 * Ribbons. MergeRibbons must run after it: it clones the base, then merges commands by idMso and
 * tab contents by id from each additional ribbon whose targetApp fits. Matching is recursive:
 * nodes with equal ids merge child by child, and unmatched nodes are inserted through AddNewNode.
 * WriteToFile saves the result. Loading strips the base attribute, and merging strips the
 * attributes named by Constants.STR_LOCATION and STR_BUNDLEID from the inputs.
 */
using System.Xml;
using System.Collections.Generic;
using System.Text;
using Teamcenter.Client.Logging;
using System.IO;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    public class TcRibbonGenerator
    {
        /// <summary>
        /// MergeRibbons works on a deep clone of this document, so merging leaves it unchanged.
        /// </summary>
        XmlDocument m_baseRibbon = null;
        /// <summary>
        /// Holds every loaded non-base document, in the order their names were passed to
        /// ReadAllRibbons. The list is created on first access through Ribbons.
        /// </summary>
        List<XmlDocument> m_ribbons = null;

        private static ILog log = LogManager.GetLogger(typeof(TcRibbonGenerator));
        string _baseDirectoryPath = null;

        /// <summary>
        /// Uses the same directory rule as SwFeatureParser: an empty path falls back to the working
        /// directory, and a path that doesn't exist throws ArgumentException.
        /// </summary>
        public TcRibbonGenerator(string baseDirPath)
        {
            if (string.IsNullOrEmpty(baseDirPath))
            {
                string currentDir = System.Environment.CurrentDirectory;
                _baseDirectoryPath = currentDir;
            }
            else
            {
                if (!Directory.Exists(baseDirPath))
                    throw new System.ArgumentException("baseDirPath");
                _baseDirectoryPath = baseDirPath;
            }
        }

        public XmlDocument BaseRibbon
        {
            get
            {
                return m_baseRibbon;
            }
            set
            {
                m_baseRibbon = value;
            }
        }

        public List<XmlDocument> Ribbons
        {
            get
            {
                if (m_ribbons == null)
                {
                    m_ribbons = new List<XmlDocument>();
                }

                return m_ribbons;
            }
            set
            {
                m_ribbons = value;
            }
        }

        /// <summary>
        /// Sorts each file into a role. A file with a ribbon element may become the base, otherwise
        /// it joins Ribbons. A file with only commands joins Ribbons, and a file with neither is
        /// loaded and discarded. Errors from XmlDocument.Load propagate to the caller. Calling this
        /// again appends to Ribbons and keeps the first base.
        /// </summary>
        public void ReadAllRibbons(List<string> names)
        {
            // load up xml
            string featureInfoDir = Path.Combine(_baseDirectoryPath, Constants.STR_INPUTFILE_SUBDIR);
            foreach (string ribbonFileName in names)
            {
                XmlDocument doc = new XmlDocument();

                string ribbonPath = Path.Combine(featureInfoDir, ribbonFileName);
                doc.Load(ribbonPath);

                XmlNamespaceManager nameSpaceManager = XmlInsertHelper.GetNamespaceManager(doc);

                XmlNodeList ribbonNodeContent;
                // ReadChildren searches the whole document, so a ribbon element at any depth
                // counts, and only the first one is checked for the base attribute.
                ribbonNodeContent = XmlInsertHelper.ReadChildren(doc, "ribbon", nameSpaceManager);
                XmlNodeList commandsContent = XmlInsertHelper.ReadChildren(doc, "commands", nameSpaceManager);

                if ((ribbonNodeContent != null) && (ribbonNodeContent.Count > 0))
                {
                    if (FoundAndSetBaseRibbon(doc, ribbonNodeContent[0]))
                    {
                        log.Debug(string.Format("{0} is the base", ribbonFileName));
                    }
                    else
                    {
                        // This must be an additional ribbon.
                        log.Debug(string.Format("{0} is NOT the base", ribbonFileName));
                        Ribbons.Add(doc);
                    }

                }
                else if ((commandsContent != null) && (commandsContent.Count > 0))
                {
                    log.Debug(string.Format("{0} has only commands defined", ribbonFileName));
                    Ribbons.Add(doc);
                }
            }//foreach

            // When no file was marked as base, the fallback prefers the first listed document that
            // has a ribbon element, else the first one, which may hold only commands. That
            // document is moved out of Ribbons so it isn't merged into itself.
            if (BaseRibbon == null)
            {
                //This is a work-around if there is no ribbon file is marked as 'base'.
                log.Warn("There is no ribbon file set the 'base' attribute to be true. Take the first ribbon as the base.");
                XmlDocument aRibbon = Ribbons.Find(delegate(XmlDocument r)
                {
                    XmlNodeList l = XmlInsertHelper.ReadChildren(r, "ribbon", XmlInsertHelper.GetNamespaceManager(r));
                    return (l != null) && (l.Count > 0);
                }) ?? Ribbons[0];
                BaseRibbon = aRibbon;
                Ribbons.Remove(aRibbon);
            }
        }//ReadAllRibbons()

        /// <summary>
        /// Only the first document whose first ribbon element has base equal to true, compared
        /// after lower-casing, becomes the base. That attribute is removed so it doesn't reach the
        /// output. Once a base is set, later files keep their base attribute and are treated as
        /// additional.
        /// </summary>
        protected bool FoundAndSetBaseRibbon(XmlDocument doc, XmlNode ribbon)
        {
            bool rc = false;
            if (BaseRibbon != null)
            {
                log.Debug("BaseRibbon is already set. All other ribbons will not be base.");
                return rc;
            }

            string baseValue = XmlInsertHelper.FindAttributeValue(ribbon, Constants.STR_BASE);
            if ((baseValue != null) && (baseValue.ToLower() == "true"))
            {
                XmlInsertHelper.RemoveAttribute(ribbon, Constants.STR_BASE);
                BaseRibbon = doc;
                rc = true;
            }

            return rc;
        }

        /// <summary>
        /// Requires BaseRibbon to be set by ReadAllRibbons or the setter. Commands are merged
        /// first, which may insert a commands element before the ribbon element. Then each fitting
        /// additional tab is matched by id against the base tabs, and unmatched tabs go under the
        /// first tabs element. Fitness is judged by the additional document's ribbon element, so a
        /// commands-only document adds nothing at this stage.
        /// </summary>
        public XmlDocument MergeRibbons(string sTargetAppName)
        {
            // Create a new xml doc of targeted office app
            XmlDocument finalRibbon = (XmlDocument)BaseRibbon.Clone();
            XmlNamespaceManager baseNsManager = XmlInsertHelper.GetNamespaceManager(finalRibbon);

            MergeCommands(finalRibbon, baseNsManager, sTargetAppName);

            //From here on, we're going to handle the ribbon content
            // Read all the tab Nodes from base ribbon
            XmlNodeList tabsContent = XmlInsertHelper.ReadChildren(finalRibbon, "tabs", baseNsManager);
            // Without a tabs element there is no parent for new tabs, so the clone is returned
            // with its commands merged but no tab content added.
            if (tabsContent == null || tabsContent.Count == 0)
            {
                log.Warn("there is no 'tabs' node, then there is no way for us to merge. So just return the base ribbon which is mal-formatted.");
                return finalRibbon;
            }

            XmlNodeList baseTabs = XmlInsertHelper.ReadChildren(finalRibbon, "tab", baseNsManager);

            foreach(XmlDocument additionalRibbon in Ribbons)
            {
                XmlNamespaceManager nameSpaceManager = XmlInsertHelper.GetNamespaceManager(additionalRibbon);
                if (ThisRibbonFitTarget(sTargetAppName, additionalRibbon, "ribbon", nameSpaceManager))
                {
                    //stripe out the tabs .... 

                    XmlNodeList tabsAdditional = XmlInsertHelper.ReadChildren(additionalRibbon, "tab", nameSpaceManager);
                    if (tabsAdditional != null)
                    {
                        foreach (XmlNode aTab in tabsAdditional)
                        {
                            MatchNodes(finalRibbon, baseTabs, aTab, tabsContent[0]);
                        }
                    }

                }
            }



            return finalRibbon;
        }


        /// <summary>
        /// Merge commands node in all additonal ribbons.
        /// If there is no commands node in the baseRibbon , 
        /// commands nodes in additional ribbons will be ignored with a warning. 
        /// </summary>
        /// <param name="finalRibbon">finalRibbon where all additonal ribbons will be merged.</param>
        /// <param name="baseNsManager">XmlNamespaceManager of finalRibbon</param>
        /// <param name="sTargetAppName">target application</param>
        private void MergeCommands(XmlDocument finalRibbon, XmlNamespaceManager baseNsManager, string sTargetAppName)
        {
            // Commands are keyed by idMso, not id.
            XmlNodeList baseCommands = XmlInsertHelper.ReadChildren(finalRibbon, "command", baseNsManager);
            XmlNode parentBasedCommand = null;

            foreach (XmlDocument additionalRibbon in Ribbons)
            {
                XmlNamespaceManager nameSpaceManager = XmlInsertHelper.GetNamespaceManager(additionalRibbon);
                if (ThisRibbonFitTarget(sTargetAppName, additionalRibbon, "commands", nameSpaceManager))
                {
                    XmlNodeList commandsAdditional = XmlInsertHelper.ReadChildren(additionalRibbon, "command", nameSpaceManager);
                    if ((commandsAdditional != null) && (commandsAdditional.Count > 0))
                    {
                        // The commands parent is found or created once, and only when a fitting
                        // ribbon actually supplies commands, so a base without commands is
                        // otherwise left untouched.
                        if (parentBasedCommand == null)
                        {
                            // read parent node for commands or create one
                            parentBasedCommand = EnsureCommandsNode(finalRibbon, baseNsManager);
                        }

                        foreach (XmlNode aCommand in commandsAdditional)
                        {
                            MatchCommandNodes(finalRibbon, baseCommands, aCommand, parentBasedCommand);
                        }
                    }
                }
            }
        }//MergeCommands()


        /// <summary>
        /// Get/create the commands node in the finalRibbon as parent node for merging all additional commands.
        /// </summary>
        /// <param name="finalRibbon">Original finalRibbon as XmlDocument</param>
        /// <param name="nameSpaceManager">XmlNamespaceManager of finalRibbon</param>
        /// <returns>XmlNode whose local name equals 'commands'. If the ribbon doesn't have any commands node defined, the node will be created automatically.</returns>
        private XmlNode EnsureCommandsNode(XmlDocument finalRibbon, XmlNamespaceManager nameSpaceManager)
        {
            XmlNodeList commands = XmlInsertHelper.ReadChildren(finalRibbon, "commands", nameSpaceManager);

            XmlNodeList ribbonNodeContent;
            ribbonNodeContent = XmlInsertHelper.ReadChildren(finalRibbon, "ribbon", nameSpaceManager);

            XmlNode parentCommands = null;
            if ((commands == null) || (commands.Count == 0))
            {
                XmlNodeList customUITag = XmlInsertHelper.ReadChildren(finalRibbon, "customUI", nameSpaceManager);
                if (customUITag != null)
                {
                    // The new element takes customUI's namespace so the tc-prefixed query below
                    // can find it. It goes before the first ribbon element, and if there is no
                    // ribbon element the null reference makes InsertBefore append it at the end.
                    XmlNode newNode = finalRibbon.CreateElement("commands", customUITag[0].NamespaceURI);
                    XmlInsertHelper.InsertBeforeRefNode(finalRibbon, customUITag[0], newNode, ribbonNodeContent[0]);
                }

                // Queried again because InsertBeforeRefNode inserts a reparsed copy, not newNode
                // itself.
                commands = XmlInsertHelper.ReadChildren(finalRibbon, "commands", nameSpaceManager);
            }

            if (commands != null)
            {
                parentCommands = commands[0];
            }

            return parentCommands;
        }

        /// <summary>
        /// Reads targetApp from the first nodeToCheck element: a missing value, * or a
        /// case-insensitive match fits. A document without that element never fits. Example:
        /// targetApp appA fits target APPA but not appB.
        /// </summary>
        private bool ThisRibbonFitTarget(string sTargetToMatch, XmlDocument ribbon, string nodeToCheck, XmlNamespaceManager nsManager)
        {
            bool fitTheTarget = false;
            XmlNodeList ribbonlist = XmlInsertHelper.ReadChildren(ribbon, nodeToCheck, nsManager);
            if (ribbonlist != null && ribbonlist.Count > 0)
            {
                string targetValue = XmlInsertHelper.FindAttributeValue(ribbonlist[0], "targetApp");
                if ((targetValue == null) || (targetValue == "*") || (string.Compare(targetValue, sTargetToMatch, true) == 0))
                {
                    fitTheTarget = true;
                }
            }
            return fitTheTarget;
        }






        /// <summary>
        /// Commands use idMso as their key, while tab trees use id.
        /// </summary>
        private void MatchCommandNodes(XmlDocument finalRibbon, XmlNodeList baseNodes, XmlNode additionalNode, XmlNode parentBaseNode)
        {
            MatchNodes(finalRibbon, baseNodes, additionalNode, parentBaseNode, "idMso");
        }//MatchCommandNodes()

        private void MatchNodes(XmlDocument finalRibbon, XmlNodeList baseNodes, XmlNode additionalNode, XmlNode parentBaseNode)
        {
            MatchNodes(finalRibbon, baseNodes, additionalNode, parentBaseNode, "id");
        }

        /// <summary>
        /// Recursive merge: a node with the same id as a base node has its children merged one
        /// level down, otherwise it is added under parentBaseNode. Two nodes that both lack the id
        /// attribute match each other only when their idMso values are also equal.
        /// </summary>
        private void MatchNodes(XmlDocument finalRibbon, XmlNodeList baseNodes, XmlNode additionalNode, XmlNode parentBaseNode, string idAttributeName)
        {
            // Any null argument skips the node without a message. For example, a null commands
            // parent from EnsureCommandsNode drops every additional command.
            if( (finalRibbon == null) || (baseNodes == null) || (additionalNode == null) || (parentBaseNode == null) || (idAttributeName == null))
            {
                return;
            }

            // merge existing (matching) or append
            bool matched = false;
            string idValue = XmlInsertHelper.FindAttributeValue(additionalNode, idAttributeName);
            if (baseNodes != null)
            {
                // find matching node 
                foreach (XmlNode aTabBase in baseNodes)
                {
                    string idTabValue = XmlInsertHelper.FindAttributeValue(aTabBase, idAttributeName);

                    // Example with key id: an additional group and a base group both lack id and
                    // both have idMso G, so the ids are both null, the idMso values are equal and
                    // the groups merge. Two nodes lacking both attributes also compare equal and
                    // merge.
                    if ((idValue == idTabValue) && ((idValue != null) ||
                        (XmlInsertHelper.FindAttributeValue(additionalNode, "idMso") == XmlInsertHelper.FindAttributeValue(aTabBase, "idMso"))))
                    {
                        // match
                        matched = true;
                        MergeNodes(finalRibbon, aTabBase, additionalNode, idAttributeName);
                        // Only the first matching base node takes part in the merge.
                        break;
                    }
                }

                if (!matched)
                {
                    // need to append to ribbonType
                    this.AddNewNode(finalRibbon, parentBaseNode, additionalNode);
                }
            }
        }//MatchNodes()


        /// <summary>
        /// Only container nodes are merged. If either side has no child nodes, the additional node
        /// is logged and discarded instead of adding a second control with the same id. Otherwise
        /// each additional child is matched among the base node's current children, with the base
        /// node as parent, so the merge recurses one level at a time.
        /// </summary>
        private void MergeNodes(XmlDocument finalRibbon, XmlNode baseNode, XmlNode additionalNode, string idAttributeName)
        {
            //Before merging, make sure the node to be merged is not a leaf node
            if (!(baseNode.HasChildNodes && additionalNode.HasChildNodes))
            {
                StringBuilder warnInfo = new StringBuilder();

                warnInfo.Append(XmlInsertHelper.FindAttributeValue(baseNode, idAttributeName))
                        .Append(" has ").Append(baseNode.ChildNodes.Count).Append(" children.\n")
                        .Append(XmlInsertHelper.FindAttributeValue(additionalNode, idAttributeName))
                        .Append(" has ").Append(additionalNode.ChildNodes.Count).Append(" children.\n")
                        .Append("At least one of the nodes doesn't have child, that means it is a leaf node.\n")
                        .Append("It could be a control or a mal-formatted ribbon XML. VSTO don't allow duplicate ID\n")
                        .Append("for controls. So either way, we will not merge this new node");
                log.Error(warnInfo.ToString());
                return;
            }

            foreach (XmlNode aChild in additionalNode.ChildNodes)
            {
                MatchNodes(finalRibbon, baseNode.ChildNodes, aChild, baseNode, idAttributeName);
            }
        }//MergeNodes()

        /// <summary>
        /// The location and bundle values are read before their attributes are removed, so they
        /// steer placement without being written out. The removal changes the additional document
        /// held in Ribbons. A non-empty bundle id selects ExecuteWithBundle, otherwise
        /// ExecuteNoBundle is used, and both receive the location value, which may be null.
        /// </summary>
        private void AddNewNode(XmlDocument finalRibbon, XmlNode parentNode, XmlNode additionalChild)
        {
            string additionLocation = XmlInsertHelper.FindAttributeValue(additionalChild, Constants.STR_LOCATION);
            string bundleId = XmlInsertHelper.FindAttributeValue(additionalChild, Constants.STR_BUNDLEID);
            //We don't want to write the attributes to the file. 
            XmlInsertHelper.RemoveAttribute(additionalChild, Constants.STR_LOCATION);
            XmlInsertHelper.RemoveAttribute(additionalChild, Constants.STR_BUNDLEID);

            AddNewNode newNodeProcess = new AddNewNode(finalRibbon);
            if (!string.IsNullOrEmpty(bundleId))
            {
                newNodeProcess.ExecuteWithBundle(parentNode, additionalChild, additionLocation, bundleId);
            }
            else
            {
                newNodeProcess.ExecuteNoBundle(parentNode, additionalChild, additionLocation);
            }
        }



        /// <summary>
        /// XmlDocument.Save writes to sPath and replaces any existing file there.
        /// </summary>
        public void WriteToFile(XmlDocument finalRibbon, string sPath)
        {
            finalRibbon.Save(sPath);
        }
    }
}
