using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the output for Get Tc props command
    /// </summary>
    public class GetTcPropsCommandOutput
    {
        /// <summary>
        /// Holds the list returned by GetTcProps, unchanged.
        /// </summary>
        public IList<TcReqPropDescInfo> TcProperties
        {
            get;
            set;
        }
    }
}
