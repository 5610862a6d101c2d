/*
 * Holds one XML node and its parent, together with a start and end position, a Word range and a
 * category value; nothing here computes or checks them.
 */
using Microsoft.Office.Interop.Word;
using System.Xml;

namespace Teamcenter.Client.TcReq_Word
{
    public class ItemRangeInfo
    {
        public XmlNode Node
        {
            get;
            set;
        }
        public XmlNode ParentNode
        {
            get;
            set;
        }
        public long StartPos
        {
            get;
            set;
        }
        public long EndPos
        {
            get;
            set;
        }
        /// <summary>
        /// Set separately from StartPos and EndPos, so nothing in this class keeps the range and
        /// the positions in step.
        /// </summary>
        public Range controlRange
        {
            get;
            set;
        }
        public ObjectCategory objectCategory
        {
            get;
            set;
        }
    }
}
