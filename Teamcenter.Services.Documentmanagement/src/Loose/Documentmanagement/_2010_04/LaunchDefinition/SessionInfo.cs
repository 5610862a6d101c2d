/*
 * Session details made of a Descriminator string and an AdditionalInfo Hashtable, which
 * ParameterTypes declares as String keys to String values. Both start empty, so a new instance has
 * no null members.
 */
using System;
using System.Collections;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
    public class SessionInfo
    {
        public String Descriminator = "";
        [ParameterTypes (KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable AdditionalInfo = new Hashtable();
    }
}
