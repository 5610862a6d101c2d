/*
 * Adds a settable list of TcLink children to a keyword.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public interface ITcStartKeyword : ITcKeyword
    {
        List<TcLink> ChildList { get; set; }

    }
}
