/*
 * Request-free data holders and an interface for two IRM operations. GetSessionInfoTicket takes no
 * arguments and returns a ticket string with service data. GetSessionInfoFromTicket takes such a
 * ticket string and returns a site id, user information and session values. The response maps are
 * non-generic Hashtables, and attributes on them record their key and value types.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;
using System.Collections;

namespace Teamcenter.Services.Loose.Administration._2018_11.IRM
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2018-11/IRM")]
    public class GetSessionInfoFromTicketResponse
    {
        public int SiteId = 0;
        /// <summary>
        /// Both the keys and the values of this map are declared as strings.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable UserInfo = new System.Collections.Hashtable();
        /// <summary>
        /// Unlike UserInfo, each value here is a string array, so one key can carry several values.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable SessionValues = new System.Collections.Hashtable();
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
    }
}

namespace Teamcenter.Services.Loose.Administration._2018_11.IRM
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2018-11/IRM")]
    public class GetSessionInfoTicketResponse
    {
        public System.String SessionInfoTicket = "";
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
    }
}

namespace Teamcenter.Services.Loose.Administration._2018_11.IRM
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2018-11/IRM")]
    public interface IRM
    {
        Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoFromTicketResponse GetSessionInfoFromTicket(System.String SessionInfoTicket);
        Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoTicketResponse GetSessionInfoTicket();
    }
}
