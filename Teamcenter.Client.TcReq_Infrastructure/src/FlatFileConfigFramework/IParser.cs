/*
 * Declares a parser with two overloads; one returns a string, the other a list of start keywords.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public interface IParser
    {
        string Parse(object document);

        IList<ITcStartKeyword> Parse(object document, bool IsPreview);
    }
}
