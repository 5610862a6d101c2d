using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// This is the structure to hold the objects to print, the print parameters desired, and a map of extra information.
	/// <p />
	/// <b>Class Name:</b> PrintSubmitRequestInfo
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrintSubmitRequestInfo
    {
        /// <summary>
        /// Defaults to an empty string; SubmitRequestOutput carries a ClientId of its own.
        /// </summary>
        public string ClientId = "";
        public ModelObject[] PrintObjs = new ModelObject[0];
        public string PrinterConfigurationName = "";
        public string PrinterName = "";
        public string ColorMode = "";
        public string UserStamp = "";
        public string PaperSize = "";
        public string PrintStamp = "";
        public string PageRange = "";
        /// <summary>
        /// Print settings such as copies and scale are strings, not numbers, and an empty string is
        /// their default.
        /// </summary>
        public string NumberCopies = "";
        public string PrintToScale = "";
        public string Orientation = "";
        public string BannerPage = "";
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool Collate;
        /// <summary>
        /// The attribute declares string keys and string values for this untyped Hashtable; entries
        /// of any other type do not match that declared type.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ExtraInfo = new Hashtable();
    }
}
