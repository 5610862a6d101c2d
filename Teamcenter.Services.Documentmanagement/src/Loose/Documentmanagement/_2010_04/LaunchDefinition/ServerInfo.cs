/*
 * Server connection details for a launch definition. It holds two flags set explicitly to false,
 * four strings that start empty, an SsoInfo created with the object and an AdditionalInfo table.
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
    public class ServerInfo
    {
        public Boolean UseTccs = false;
        public Boolean UseSso = false;
        public String Protocol = "";
        public String HostPath = "";
        public String ServerMode = "";
        public String TccsEnvironment = "";
        public SsoInfo SsoInfo = new SsoInfo();
        /// <summary>
        /// The attribute types the Hashtable as String to String, and the table starts empty rather
        /// than null.
        /// </summary>
        [ParameterTypes (KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable AdditionalInfo = new Hashtable();
    }
}
