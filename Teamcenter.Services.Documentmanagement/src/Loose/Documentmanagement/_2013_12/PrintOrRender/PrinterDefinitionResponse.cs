using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
	/// <summary>
	/// This is the structure to hold the set of printer definitions.
	/// <p />
	/// <b>Class Name:</b> PrinterDefinitionResponse
	/// <p />
	/// <b>Parent Class Name(s):</b> N/A
	/// </summary>

    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrinterDefinitionResponse
    {
        /// <summary>
        /// Empty by default, so an answer with no printers can be iterated without a null check.
        /// </summary>
        public PrinterDefinitionOutput[] Outputs = new PrinterDefinitionOutput[0];
        public ServiceData ServiceData;
    }
}
