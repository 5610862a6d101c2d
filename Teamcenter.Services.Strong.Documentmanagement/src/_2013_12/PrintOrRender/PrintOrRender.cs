using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender;
namespace Teamcenter.Services.Strong.Documentmanagement._2013_12.PrintOrRender {
	/// <summary>
	/// This service encapsulates functionality which is mainly associated with printing and rendering jobs.<br></br>
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
	public interface PrintOrRender {
		/// <summary>
		/// Takes no input and lists every printer definition the server offers.
		/// </summary>
		PrinterDefinitionResponse GetPrinterDefinitions();
		/// <summary>
		/// Print and render share one response type, so callers handle submitted jobs the same way.
		/// </summary>
		SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input);
		SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input);
	}
}
