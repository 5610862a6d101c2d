/*
 * Describes one selected input for a launch definition. It holds four model-object references that
 * default to null, a request mode string and an AdditionalInfo table.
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
    public class LDSelectedInputInfo
    {
        public ModelObject Id = null;
        public ModelObject Item = null;
        public ModelObject ItemRev = null;
        public ModelObject ControlObj = null;
        public String RequestMode = "";
        /// <summary>
        /// ParameterTypes declares String keys and values for the untyped Hashtable, which on its
        /// own accepts any object.
        /// </summary>
        [ParameterTypes (KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable AdditionalInfo = new Hashtable();
    }
}
