using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Word;

namespace Teamcenter.Client.TcReq_Excel
{
    public partial class TcReqExcelFlatFileHandler
    {
        /// <summary>
        /// Parses the keywords of the active sheet and builds the requirement XML from them: each
        /// start keyword that creates an item becomes a node under the specification, each linked
        /// keyword a node under the specification (when it creates its own item) or under its item,
        /// and every node is mapped to its cell for highlighting. The XML is then added to the
        /// workbook as its custom part, even when no keyword matched.
        /// </summary>
        private void ProcessFlatFileDocument()
        {
            try
            {
                XmlNode node = null;
                _logger.Debug("Processing flat file keywords");
                AddRootNode();
                _flatFileItemMap = GetItemMap();
                _configHandler = GetConfiguration();
                CreateColorMap();
                // Duplicates can only come from two rules matching the same cell.
                if (_configHandler != null && _configHandler.ParserRules.Count > 1)
                {
                    _flatFileItemMap = UpdateItemMap(_flatFileItemMap);
                }
                if (_flatFileItemMap != null && _flatFileItemMap.Count > 0)
                {
                    _listObjects.Clear();
                    foreach (ITcStartKeyword ks in _flatFileItemMap)
                    {
                        string tcObjectId = ks.TcObjectId;
                        int startPosition = Convert.ToInt32(ks.Position);
                        int endPosition = Convert.ToInt32(ks.EndPosition);
                        bool hasTraceLink = IsCreateTraceLink && ks.ChildList != null && ks.ChildList.Count >= 1 && ks.ChildList[0].LinkEndKeyword.TcObjectId != string.Empty;
                        if (tcObjectId.Trim() != "" && !_listObjects.Any(x => x.Position.Equals(startPosition) && x.TcObjectId.Equals(tcObjectId)))
                        {
                            AddToFFObjectList(tcObjectId, ks.KeywordType, startPosition, ks.CreateInstance, hasTraceLink, true);
                            if (ks.CreateInstance)
                            {
                                // Every item is a sibling under the specification root.
                                if (_stackXmlNode.Peek().Key >= 1)
                                {
                                    _stackXmlNode.Pop();
                                }
                                node = AddObjsdtNode(tcObjectId, ks.KeywordType, _stackXmlNode.Peek().Value, hasTraceLink, GetCellAddress(startPosition));
                                _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(1, node));
                                ProcessKeywordForRange(node, _stackXmlNode.Peek().Value, startPosition, endPosition, ObjectCategory.NewItem);
                            }
                            _listObjects.Add(ks);
                        }

                        foreach (TcLink link in ks.ChildList)
                        {
                            ITcKeyword linkKeyword = link.LinkEndKeyword;
                            string cid = linkKeyword.TcObjectId;
                            int childStartPosition = Convert.ToInt32(linkKeyword.Position);
                            int childEndPosition = Convert.ToInt32(linkKeyword.EndPosition);
                            if (cid.Trim() == "")
                            {
                                continue;
                            }
                            // Links are recorded at their start keyword's position and as not primary,
                            // so ExecuteQueriesForItem sends them as external objects.
                            AddToFFObjectList(cid, linkKeyword.KeywordType, startPosition, linkKeyword.CreateInstance, true, false);
                            if (!_listObjects.Any(x => x.Position.Equals(childStartPosition) && x.TcObjectId.Equals(cid)))
                            {
                                // The bottom of the stack is the specification root.
                                XmlNode parent = linkKeyword.CreateInstance ? _stackXmlNode.Last().Value : _stackXmlNode.Peek().Value;
                                if (linkKeyword.CreateInstance || IsCreateTraceLink)
                                {
                                    node = AddObjsdtNode(cid, linkKeyword.KeywordType, parent, IsCreateTraceLink, GetCellAddress(childStartPosition));
                                    ProcessKeywordForRange(node, parent, childStartPosition, childEndPosition,
                                        IsCreateTraceLink ? ObjectCategory.InternalLinks : ObjectCategory.NewItem);
                                }
                                _listObjects.Add(linkKeyword);
                            }
                        }

                        // A start keyword without an item of its own still needs a node to carry its
                        // trace links.
                        if (!ks.CreateInstance && hasTraceLink)
                        {
                            _stackXmlNode.Push(new KeyValuePair<int, XmlNode>(1, node));
                            node = AddObjsdtNode(tcObjectId, ks.KeywordType, _stackXmlNode.Peek().Value, IsCreateTraceLink, GetCellAddress(startPosition));
                            ProcessKeywordForRange(node, _stackXmlNode.Peek().Value, startPosition, endPosition, ObjectCategory.InternalLinks);
                        }
                    }
                }
                _workBook.CustomXMLParts.Add(_customXML.OuterXml);
            }
            catch (Exception e)
            {
                _logger.Error("Could not process the Keywords for Preview", e);
                throw;
            }
        }

        /// <summary>
        /// The A1 address of the keyword cell at a parse position, which ClearHighLights reads back
        /// from the node; empty when no cell has that position.
        /// </summary>
        private string GetCellAddress(int position)
        {
            Range cell = GetCellAtPosition(position);
            return cell == null ? string.Empty : cell.get_Address(false, false);
        }
    }
}
