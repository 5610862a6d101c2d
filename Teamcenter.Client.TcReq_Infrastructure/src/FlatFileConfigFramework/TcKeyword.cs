/*
 * Concrete keyword record built while parsing a flat file, plus a lighter KeywordInstance value
 * type that also records row and column.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public class TcKeyword : ITcStartKeyword
    {
        /// <summary>
        /// Chains to the full constructor with start and end positions of zero.
        /// </summary>
        public TcKeyword(string tcObjectID)
            : this(tcObjectID, 0, 0)
        {

        }

        public TcKeyword(string tcObjectID, long postion, long endPosition)
        {
            this.TcObjectId = tcObjectID;
            this.Position = postion;
            this.EndPosition = endPosition;
            // Both lists are created here, so a new keyword has empty, non-null ChildList and
            // AssignedProperties.
            this.ChildList = new List<TcLink>();
            this.AssignedProperties = new List<TcProperty>();
        }

        public string ParsedToken { get; set; }

        public string KeywordExpression { get; set; }

        public string TcObjectId { get; set; }

        public long Position { get; set; }

        public long EndPosition { get; set; }

        public List<TcLink> ChildList { get; set; }

        public string KeywordType { get; set; }

        public bool CreateInstance { get; set; }

        public List<TcProperty> AssignedProperties { get; set; }

        public int InstanceCount { get; set; }
    }

    /// <summary>
    /// As a struct, a KeywordInstance is copied on assignment, so changing a copy read from a list
    /// leaves the stored element unchanged.
    /// </summary>
    public struct KeywordInstance
    {
        public string TcID { get; set; }
        public int Position { get; set; }
        public long EndPosition { get; set; }
        public string ParsedToken { get; set; }
        public bool CreateInstance { get; set; }
        public int ColumnNumber { get; set; }
        public int RowNumber { get; set; }
    }
}
