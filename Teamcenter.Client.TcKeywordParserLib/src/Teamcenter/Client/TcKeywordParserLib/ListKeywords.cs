/*
 * Static holder, shared by all callers, of the keyword-to-type map and the keyword list that
 * KeyWordMapper publishes.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcKeywordParserLib
{
    internal class ListKeywords
    {
        public static Dictionary<string, string> DicKeyWordDataType { get; set; }
        public static string KeyWords { get; set; }
    }
}
