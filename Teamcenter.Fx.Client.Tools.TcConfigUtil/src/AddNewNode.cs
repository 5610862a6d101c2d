using Teamcenter.Client.Logging;
using System;
using System.Xml;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    ///<summary>
    ///Implementation for adding a new node to an existing base ribbon file
    /// Assumptions:
    /// 1) because of the preprocessing done on script files, all nodes being added by the method MUST
    ///     have a value for the bundleId or location attribute.
    ///
    /// </summary>
    class AddNewNode
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="baseRibbon">the ribbon being modified</param>
        public AddNewNode(XmlDocument baseRibbon)
        {
            _baseRibbon = baseRibbon;
        }

        /// <summary>
        /// Insert the new node after the location specified in the location attribute.
        /// If no location is given, the new node is appended to the parent node.
        /// </summary>
        /// <param name="parentNode">The node containing the additional node</param>
        /// <param name="additionalChild">The new node to be added</param>
        /// <param name="sLocation">The index of the node to put the new node after.  Note that the index value is
        /// zero based (first node = 0)</param>
        public void ExecuteNoBundle(XmlNode parentNode, XmlNode additionalChild, string sLocation)
        {
#if DEBUG
            _log.DebugFormat("Inserting node with no bundle before/after {0}", sLocation);
#endif
            if (String.IsNullOrEmpty(sLocation))
            {
                XmlInsertHelper.AppendNewNode(_baseRibbon, parentNode, additionalChild);
                return;
            }

            try
            {
                InsertByLocation(parentNode, additionalChild, sLocation);
            }
            catch (Exception e)
            {
                _log.Error(String.Format("Ignored. Failed to insert the new node at location {0}", sLocation), e);
            }
        }

        /// <summary>
        /// Insert the new node after the node found for the location.  If no such node is found,
        /// the new node is inserted before the first child of the parent node.
        /// </summary>
        /// <param name="parentNode">The node containing the additional node</param>
        /// <param name="additionalChild">The new node to be added</param>
        /// <param name="sLocation">The index of the node to put the new node after.  Note that the index value is
        /// zero based (first node = 0)</param>
        private void InsertByLocation(XmlNode parentNode, XmlNode additionalChild, string sLocation)
        {
            XmlNode backupNode = GetInsertableBaseNodeAtLocation(parentNode, sLocation);
            if (backupNode == null)
            {
                XmlInsertHelper.InsertBeforeRefNode(_baseRibbon, parentNode, additionalChild, parentNode.FirstChild);
                return;
            }
            XmlInsertHelper.InsertAfterRefNode(_baseRibbon, parentNode, additionalChild, backupNode);
        }

        /// <summary>
        /// Find either the node (base node) specified by the location attribute (base="1") or backup to the first node in a same bundle
        /// </summary>
        /// <param name="parentNode">the parent node of the new node</param>
        /// <param name="sLocation">the node to base the location off of</param>
        /// <returns></returns>
        private XmlNode GetInsertableBaseNodeAtLocation(XmlNode parentNode, string sLocation)
        {
            int iCount = parentNode.ChildNodes.Count;
            int iLocation = Int32.Parse(sLocation);
            return FindInsertableNode(parentNode, iCount, iLocation);
        }

        /// <summary>
        /// recursive method to insert at the head of the bundle OR
        /// return the final node
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="iCount"></param>
        /// <param name="iLocation"></param>
        /// <returns></returns>
        private XmlNode FindInsertableNode(XmlNode parentNode, int iCount, int iLocation)
        {
            if (iLocation > -1 && ((iLocation + 1) < iCount))
            {
                // current node != last node, see if next node has same bundle Id
                XmlNode current = parentNode.ChildNodes[iLocation];
                string sCurrentId = XmlInsertHelper.FindAttributeValue(current, Constants.STR_BUNDLEID);
                
                // if current node doesn't belong to any bundle, return it
                if (String.IsNullOrEmpty(sCurrentId))
                {
#if DEBUG
                    _log.DebugFormat("no bundle: current location = {0}", iLocation);
#endif
                    return current;
                }

                // look to see if next node has same bundle Id
                iLocation = iLocation + 1;
                XmlNode child = parentNode.ChildNodes[iLocation];
                string sNextNodeId = XmlInsertHelper.FindAttributeValue(child, Constants.STR_BUNDLEID);

                if(String.Compare(sCurrentId, sNextNodeId, StringComparison.CurrentCulture) == 0)
                {
                    return FindInsertableNode(parentNode, iCount, iLocation);
                }
                else
                {
                    // since current navigation does not match, go back one spot
                    // so that the new node will be inside the bundle
                    return current;
                }
            }
            else if(iLocation >= iCount - 1)
            {
                // last node or out of range, return last node
                return parentNode.LastChild;
            }

            // don't change anything
            return null;
        }

        /// <summary>
        /// Insert new node based on its bundle Id location
        ///  and the specified node location.
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="additionalChild"></param>
        /// <param name="sLocation"></param>
        /// <param name="sBundleId"></param>
        public void ExecuteWithBundle(XmlNode parentNode, XmlNode additionalChild, string sLocation, string sBundleId)
        {
            try
            {
                XmlNodeList wrapBundleNodes = FindSameBundleInBase(parentNode, sBundleId);
                if (wrapBundleNodes == null || wrapBundleNodes.Count == 0)
                {
#if DEBUG
                    _log.DebugFormat("Bundle host wasn't found");
#endif    
                    if (String.IsNullOrEmpty(sLocation))
                    {
                        // no location exists, can't compare still
                        XmlInsertHelper.AppendNewNode(_baseRibbon, parentNode, additionalChild);
                    }
                    else
                    {
                        // need to operate the location of the bundle host
                        InsertByLocation(parentNode, additionalChild, sLocation);
                    }
                }
                else // found hosting bundle
                {
#if DEBUG
                    _log.DebugFormat("Hosting bundle found");
#endif
                    // use last node in bundle
                    XmlNode bundleHostEnd = wrapBundleNodes[wrapBundleNodes.Count - 1];

                    if (String.IsNullOrEmpty(sLocation))
                    {
                        XmlInsertHelper.InsertAfterRefNode(_baseRibbon, parentNode, additionalChild, bundleHostEnd);
                    }
                    else
                    {
                        // find the location of the bundle host nodes
                        String sFirstWrappingNodeId = XmlInsertHelper.FindAttributeValue(wrapBundleNodes[0], "id");
                        String sLastWrappingNodeId = XmlInsertHelper.FindAttributeValue(bundleHostEnd, "id");
                        int iWrappingLocation = FindNodeLocation(parentNode, sFirstWrappingNodeId);
                        int iLastWrappingLocation = FindNodeLocation(parentNode, sLastWrappingNodeId);

                        // find the base location
                        int iBaseLocation = Int32.Parse(sLocation);

                        // Simple cases...
                        if (iBaseLocation < iWrappingLocation)
                        {
                            // head of bundle minus one
                            XmlNode headEnd = wrapBundleNodes[0];
                            XmlInsertHelper.InsertBeforeRefNode(_baseRibbon, parentNode, additionalChild, headEnd);
                        }
                        else if (iBaseLocation > iLastWrappingLocation)
                        {   // at end of the bundle
                            XmlInsertHelper.InsertAfterRefNode(_baseRibbon, parentNode, additionalChild, bundleHostEnd);
                        }
                        else
                        {   // in the middle of the bundle
                            // try using the node given
                            XmlNode middleNode = parentNode.ChildNodes[iBaseLocation];
                            XmlInsertHelper.InsertAfterRefNode(_baseRibbon, parentNode, additionalChild, middleNode);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _log.Error(String.Format("Failed to add new node with bundle Id = '{0}'", sBundleId), e);
            }
        }

        /// <summary>
        /// Locate the node based on the id, which should be unique
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="sIdToMatch"></param>
        /// <returns></returns>
        private int FindNodeLocation(XmlNode parentNode, String sIdToMatch)
        {
            int i = -1;
            for (int j = 0; j < parentNode.ChildNodes.Count; j++)
            {
                if (XmlInsertHelper.FindAttributeValue(parentNode.ChildNodes[j], "id") == sIdToMatch)
                {
                    i = j;
                    break;
                }
            }

            return i;
        }

        /// <summary>
        /// Find the bundle with the same name in the same level of XML
        /// </summary>
        /// <param name="parentNode">the parent node</param>
        /// <param name="sNewBundleId">the bundle Id to match</param>
        /// <returns>the XmlNode found</returns>
        private XmlNodeList FindSameBundleInBase(XmlNode parentNode, String sNewBundleId)
        {
            XmlNamespaceManager nsm = XmlInsertHelper.GetNamespaceManager(_baseRibbon);
            return parentNode.SelectNodes(String.Format("tc:*[@{0}='{1}']", Constants.STR_BUNDLEID, sNewBundleId), nsm);
        }

        private XmlDocument _baseRibbon;
        static ILog _log = LogManager.GetLogger(typeof(AddNewNode));
    }
}
