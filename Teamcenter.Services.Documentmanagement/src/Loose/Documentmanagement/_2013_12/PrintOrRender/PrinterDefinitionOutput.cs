using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// This is structure to hold the parameters of a printer definition.
	/// <p />
	/// <b>Class Name:</b> PrinterDefinitionOutput
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrinterDefinitionOutput
    {
        /// <summary>
        /// String fields default to empty rather than null, and arrays to zero length.
        /// </summary>
        public string PrinterConfigurationName = "";
        public string PrinterName = "";
        public string[] PaperSizes = new string[0];
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool SupportStamp;
        public string[] PrintableDatasetTypeNames = new string[0];
    }
}
