/*
 * Groups three internal string fields into one plain object that has no behaviour of its own.
 */
namespace Teamcenter.Client.TcReq_Word
{
    internal class ParserArgs
    {
        internal string specType;
        internal string subtype;
        internal string keyword;
    }
}
