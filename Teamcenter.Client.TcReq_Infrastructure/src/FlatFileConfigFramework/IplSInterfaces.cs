using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    /// <summary>
    /// Interface all start keywords will need to implement. Inherits ITcKeyword
    /// </summary>
    public interface ITcStartKeyword : ITcKeyword
    {
        /// <summary>
        /// Returns a list of ITcLink. This property containts all links that are defined in the ParserCOnfiguration
        /// file with the property linksAs
        /// </summary>
        List<TcLink> ChildList { get; set; }
    }

    /// <summary>
    /// Interface with all properties any keyword needs to have. 
    /// </summary>
    public interface ITcKeyword
    {
        /// <summary>
        /// Returns the actual token that was found by the parser policy. Not the type, but the found keyword itself.
        /// </summary>
        string ParsedToken { get; set; }

        /// <summary>
        /// Returns the regex expression that is to be used to find ths keyword
        /// </summary>
        string KeywordExpression { get; set; }

        /// <summary>
        /// returns the type of keyword found in the file.
        /// </summary>
        string KeywordType { get; set; }

        /// <summary>
        /// Returns a bool if the item should be created beforehand. If set to false, keyword will be ignored.
        /// </summary>
        bool CreateInstance { get; set; }

        /// <summary>
        /// Returns a list of ITcProperties, which represent the properties and links set from the Assignment rules of the call
        /// </summary>
        List<TcProperty> AssignedProperties { get; set; }

        /// <summary>
        /// Start offset of the keyword in the parsed document.
        /// </summary>
        long Position { get; set; }

        long EndPosition { get; set; }

        /// <summary>
        /// Number of times this keyword occurs.
        /// </summary>
        int InstanceCount { get; set; }
    }
}
