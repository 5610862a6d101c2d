using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// This is the structure to hold the objects to render and a map of extra information for the job.
	/// <p />
	/// <b>Class Name:</b> RenderSubmitRequestInfo
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class RenderSubmitRequestInfo
    {
        /// <summary>
        /// Defaults to an empty string; SubmitRequestOutput carries a ClientId of its own.
        /// </summary>
        public string ClientId = "";
        public ModelObject[] RenderObjs = new ModelObject[0];
        /// <summary>
        /// Declares string keys and values for the untyped Hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ExtraInfo = new Hashtable();
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Preserve;
    }
}
