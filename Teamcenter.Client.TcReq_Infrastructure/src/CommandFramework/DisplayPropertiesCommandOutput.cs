/*
 * Holds the result of DisplayPropertiesCommand: the property pattern string and the list of
 * property descriptions returned for the selected type.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class DisplayPropertiesCommandOutput
    {
        public string PropertyPattern
        {
            get;
            set;
        }
        public List<TcReqPropDescInfo> DisplayProperties
        {
            get;
            set;
        }
    }
}
