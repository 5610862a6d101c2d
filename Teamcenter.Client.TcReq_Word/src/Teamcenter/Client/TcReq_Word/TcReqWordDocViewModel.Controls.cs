using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Document = Microsoft.Office.Interop.Word.Document;
using Paragraph = DocumentFormat.OpenXml.Wordprocessing.Paragraph;
using Style = DocumentFormat.OpenXml.Wordprocessing.Style;
using Range = Microsoft.Office.Interop.Word.Range;
using WordParagraph = Microsoft.Office.Interop.Word.Paragraph;

namespace Teamcenter.Client.TcReq_Word
{
    /// <summary>
    /// The document side of the requirement structure. Each node is a block content control whose
    /// ID is the node key; the node's properties are content controls nested in it, and the
    /// controls of a node's descendants follow it in document order.
    /// </summary>
    public partial class TcReqWordDocViewModel
    {
        /// <summary>
        /// The content control with the given ID, or null.
        /// </summary>
        private ContentControl GetContentControl(object id)
        {
            string controlId = Convert.ToString(id);
            foreach (ContentControl cc in _officeDoc.ContentControls)
            {
                if (cc.ID == controlId)
                {
                    return cc;
                }
            }
            return null;
        }

        private TcReqNode GetCachedNode(object key)
        {
            return TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(key.ToString(), _reqDocument.Key.ToString());
        }

        /// <summary>
        /// The range over a node's block control, controls included, so that InsertXML replaces them;
        /// with withChild it reaches to the end of the node's last descendant.
        /// </summary>
        private Range CalculateContentControlRange(object nodeKey, bool withChild)
        {
            ContentControl cc = GetContentControl(nodeKey);
            int end = cc.Range.End;
            if (withChild)
            {
                ContentControl last = GetContentControl(GetLastChild(GetCachedNode(nodeKey)).Key);
                if (last != null)
                {
                    end = last.Range.End;
                }
            }
            object start = cc.Range.Start - 1;
            object stop = end + 1;
            return _officeDoc.Range(ref start, ref stop);
        }

        /// <summary>
        /// Adds an empty paragraph right after a node's block control and returns it.
        /// </summary>
        private WordParagraph InsertParagraphAtRange(object key)
        {
            object at = GetContentControl(key).Range.End + 1;
            Range range = _officeDoc.Range(ref at, ref at);
            range.InsertParagraphAfter();
            return range.Paragraphs.Last;
        }

        /// <summary>
        /// Adds an empty paragraph right before a node's block control and returns it.
        /// </summary>
        private WordParagraph InsertParagraphBeforeRange(object key)
        {
            object at = GetContentControl(key).Range.Start - 1;
            Range range = _officeDoc.Range(ref at, ref at);
            range.InsertParagraphBefore();
            return range.Paragraphs.First;
        }

        /// <summary>
        /// Locks or unlocks a node's block control and the property controls in it.
        /// </summary>
        private void SetControlLocks(object key, bool locked)
        {
            ContentControl cc = GetContentControl(key);
            if (cc == null)
            {
                return;
            }
            cc.LockContentControl = locked;
            cc.LockContents = locked;
            foreach (ContentControl property in cc.Range.ContentControls)
            {
                property.LockContentControl = locked;
                property.LockContents = locked;
            }
        }

        private void LockChildControls(object key)
        {
            SetControlLocks(key, true);
        }

        private void UnlockChildControls(object key)
        {
            SetControlLocks(key, false);
        }

        /// <summary>
        /// Unlocks a node's controls and those of all its descendants.
        /// </summary>
        private void UnlockChildControlsDeep(object nodeKey)
        {
            UnlockChildControls(nodeKey);
            foreach (TcReqNode child in GetCachedNode(nodeKey).Children)
            {
                UnlockChildControlsDeep(child.Key);
            }
        }

        /// <summary>
        /// Locks the node's controls when the node is locked, else unlocks them.
        /// </summary>
        private void ToggleLockForContentControl(TcReqNode node)
        {
            SetControlLocks(node.Key, Convert.ToBoolean(node.GetProperty("tcIsLocked").Value));
        }

        /// <summary>
        /// Selects a node's block control in the document. Controls of a flat-file preview are found
        /// by their "teamcenter" tag instead.
        /// </summary>
        private void SelectContentControl(object key)
        {
            ContentControl cc = GetContentControl(key);
            if (cc != null)
            {
                cc.Range.Select();
            }
        }

        private void SelectContentControl(TcReqNode node)
        {
            foreach (ContentControl cc in _officeDoc.SelectContentControlsByTag("teamcenter" + node.Key))
            {
                cc.Range.Select();
                return;
            }
        }

        /// <summary>
        /// Runs the exit handling of the property control last entered, so an edit still in it
        /// reaches the model.
        /// </summary>
        public void SetLastContentCtlAsDirty()
        {
            if (string.IsNullOrEmpty(LastContentControlID))
            {
                return;
            }
            ContentControl cc = GetContentControl(LastContentControlID);
            if (cc != null)
            {
                bool cancel = false;
                ContentControlOnExit(cc, ref cancel);
            }
        }

        /// <summary>
        /// Shows a renamed node's new name in its block control and name property.
        /// </summary>
        private void ChangeContentControlName(TcReqNode node)
        {
            ContentControl cc = GetContentControl(node.Key);
            if (cc == null)
            {
                return;
            }
            cc.Title = node.DisplayName;
            ContentControl nameControl = GetContentControl(GetPropSdtID(node.Key.ToString()));
            if (nameControl != null)
            {
                bool locked = nameControl.LockContents;
                nameControl.LockContents = false;
                nameControl.Range.Text = node.ObjectName;
                nameControl.LockContents = locked;
            }
        }

        /// <summary>
        /// The heading style of the paragraph a property control stands in.
        /// </summary>
        private object GetCurrentHeadeStyle(object propsdtID)
        {
            ContentControl cc = GetContentControl(propsdtID);
            if (cc == null)
            {
                return WdBuiltinStyle.wdStyleNormal;
            }
            return GetHeadingStyle(cc.Range.Paragraphs[1].OutlineLevel);
        }

        /// <summary>
        /// Gives a node's heading the level below parentStyle, and its descendants the levels below.
        /// </summary>
        private void SetHeadingLevels(TcReqNode node, WdBuiltinStyle parentStyle)
        {
            WdBuiltinStyle style = GetNextHeadingStyle(parentStyle);
            ContentControl nameControl = GetContentControl(GetPropSdtID(node.Key.ToString()));
            if (nameControl != null)
            {
                nameControl.Range.Paragraphs[1].Range.set_Style(style);
            }
            foreach (TcReqNode child in node.Children)
            {
                SetHeadingLevels(child, style);
            }
        }

        /// <summary>
        /// Gives an Open XML paragraph the document style of a heading level (or Normal).
        /// </summary>
        private void ApplyParagraphHeaderStyle(WdBuiltinStyle headingStyle, Paragraph paragraph, WordprocessingDocument wordDoc)
        {
            // Heading 1 is outline level 0 in the XML, and 9 stands for body text.
            int outlineLevel = headingStyle == WdBuiltinStyle.wdStyleNormal ? 9 : (int)WdBuiltinStyle.wdStyleHeading1 - (int)headingStyle;
            Style style = GetStyleFromOutlineLevel(wordDoc, outlineLevel);
            if (style == null)
            {
                return;
            }
            if (paragraph.ParagraphProperties == null)
            {
                paragraph.ParagraphProperties = new ParagraphProperties();
            }
            paragraph.ParagraphProperties.ParagraphStyleId = new ParagraphStyleId() { Val = style.StyleId };
        }

        private WdBuiltinStyle GetParagraphHeadingStyle(Paragraph paragraph, WordprocessingDocument wordDoc)
        {
            string styleId = paragraph.ParagraphProperties != null && paragraph.ParagraphProperties.ParagraphStyleId != null
                ? paragraph.ParagraphProperties.ParagraphStyleId.Val.Value : "Normal";
            return GetHeadingStyle(GetOutlineLevelFromStyleName(wordDoc, styleId));
        }

        /// <summary>
        /// Moves a paragraph one heading level down, as for a demoted node.
        /// </summary>
        private void ApplyNextHeaderStyle(Paragraph paragraph, WordprocessingDocument wordDoc)
        {
            ApplyParagraphHeaderStyle(GetNextHeadingStyle(GetParagraphHeadingStyle(paragraph, wordDoc)), paragraph, wordDoc);
        }

        /// <summary>
        /// Moves a paragraph one heading level up, as for a promoted node.
        /// </summary>
        private void ApplyPreviousHeaderStyle(Paragraph paragraph, WordprocessingDocument wordDoc)
        {
            ApplyParagraphHeaderStyle(GetPreviousHeadingStyle(GetParagraphHeadingStyle(paragraph, wordDoc)), paragraph, wordDoc);
        }

        /// <summary>
        /// Puts a copy of the source node's block under the destination, after its last descendant,
        /// one heading level below it. The copy gets new control ids (tempNewCntContrlId, tempId),
        /// which the caller gives to the new node.
        /// </summary>
        private void PerformCopyPasteInDocument(TcReqNode newnode, object sourceKey, object destnodeKey, object destnodeLastChildKey)
        {
            Range srcRange = CalculateContentControlRange(sourceKey, false);
            Range destinationRange = InsertParagraphAtRange(destnodeLastChildKey).Range;
            object destStyleName = GetCurrentHeadeStyle(GetPropSdtID(destnodeKey.ToString()));
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(OpcHelper.GetPackageStreamFromRange(srcRange), true))
            {
                SdtBlock source = wordDoc.MainDocumentPart.Document.Body.Elements<SdtBlock>().First();
                SdtBlock newSdt = new SdtBlock(source.OuterXml);
                wordDoc.MainDocumentPart.Document.Body.RemoveAllChildren<SdtBlock>();
                AssignNewSdtIds(newnode, newSdt);
                Paragraph heading = newSdt.Descendants<Paragraph>().First();
                ApplyParagraphHeaderStyle((WdBuiltinStyle)destStyleName, heading, wordDoc);
                ApplyNextHeaderStyle(heading, wordDoc);
                openxml = AppendChildToDocumentPart(wordDoc, newSdt);
            }
            destinationRange.InsertXML(openxml, ref oMissing);
        }

        /// <summary>
        /// Writes a node newly added to the structure into the document: its object type's template
        /// block after the parent's last descendant, one heading level below the parent, named after
        /// the node. The node then takes the new control ids as its key and property ids.
        /// </summary>
        private void AddContentControlWithStyles(TcReqNode parent, TcReqNode node)
        {
            TcObjectTemplate template = _reqDocument.ObjectTemplates.FirstOrDefault(t => t.ObjectType.Equals(node.ObjectTypeName));
            if (template == null || string.IsNullOrEmpty(template.ContentControlXML))
            {
                _logger.Debug("No content control template for type " + node.ObjectTypeName);
                return;
            }

            Range destinationRange = InsertParagraphAtRange(GetLastChild(parent).Key).Range;
            object parentStyle = GetCurrentHeadeStyle(GetPropSdtID(parent.Key.ToString()));
            using (MemoryStream stream = new MemoryStream())
            {
                using (WordprocessingDocument wordDoc = WordprocessingDocument.Create(stream, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                {
                    wordDoc.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new Body());
                    SdtBlock newSdt = new SdtBlock(template.ContentControlXML);
                    AssignNewSdtIds(node, newSdt);
                    Text name = newSdt.Descendants<Text>().FirstOrDefault();
                    if (name != null)
                    {
                        name.Text = node.ObjectName;
                    }
                    openxml = AppendChildToDocumentPart(wordDoc, newSdt);
                }
            }
            destinationRange.InsertXML(openxml, ref oMissing);
            SetObjSdtID(node, tempNewCntContrlId.ToString());
            SetPropSdtID(node, tempId);
            SetHeadingLevels(node, (WdBuiltinStyle)parentStyle);
        }

        /// <summary>
        /// Shows a node removed from the structure, and its descendants, as deleted.
        /// </summary>
        private void SyncNodeDeletionInDocument(TcReqNode node)
        {
            ContentControl cc = GetContentControl(node.Key);
            if (cc != null)
            {
                MarkContentControlAsDeleted(cc);
            }
            foreach (TcReqNode child in node.Children)
            {
                SyncNodeDeletionInDocument(child);
            }
        }

        private void SyncNodeUnDeletionInDocument(TcReqNode node)
        {
            ContentControl cc = GetContentControl(node.Key);
            if (cc != null)
            {
                MarkContentControlAsUnDeleted(cc);
            }
            foreach (TcReqNode child in node.Children)
            {
                SyncNodeUnDeletionInDocument(child);
            }
        }

        /// <summary>
        /// A node back in the structure is checked again for copies of the same object, which are
        /// then locked as duplicates or unlocked.
        /// </summary>
        private void PostNodeUnDelete(TcReqNode node)
        {
            ResetDuplicate(node);
            MarkDuplicates(node);
            CheckDuplicate(node);
            CheckLockAndCheckedOutNodes(node);
            if (isDuplicateNode)
            {
                LockNode(node);
            }
            else
            {
                UnlockDuplicateNode(node);
            }
        }

        /// <summary>
        /// Puts the marks of the model back on the controls after the document was reloaded: deleted
        /// nodes are shown deleted, locked nodes locked, and nodes no longer duplicates unlocked.
        /// </summary>
        private void SynchronizeContentControls(SyncType syncType, IList<EntityBase> nodes)
        {
            foreach (EntityBase node in nodes)
            {
                ContentControl cc = GetContentControl(node.Key);
                if (cc == null)
                {
                    continue;
                }
                switch (syncType)
                {
                    case SyncType.Delete:
                        MarkContentControlAsDeleted(cc);
                        break;
                    case SyncType.Locked:
                        LockChildControls(node.Key);
                        break;
                    case SyncType.Duplicate:
                        UnlockChildControls(node.Key);
                        break;
                }
            }
        }

        /// <summary>
        /// Removes the document's task panes and forgets its model; with closeDocument the Word
        /// document is also closed, without saving, since its content is on the server.
        /// </summary>
        private void CloseAndDisposeDocument(bool closeDocument)
        {
            Document document = _officeDoc;
            RemoveAssociatedTaskPanes();
            Dispose();
            if (closeDocument)
            {
                object saveChanges = WdSaveOptions.wdDoNotSaveChanges;
                document.Close(ref saveChanges, ref oMissing, ref oMissing);
            }
        }
    }
}
