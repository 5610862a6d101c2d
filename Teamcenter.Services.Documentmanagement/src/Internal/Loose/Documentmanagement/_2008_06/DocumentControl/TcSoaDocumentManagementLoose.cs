/*
 * Declares client-side data contracts and service interfaces for document management, grouped by
 * dated namespaces. Each namespace holds a version's shapes, so types with the same simple name in
 * different namespaces, such as the two DocumentControl interfaces, are separate types. Every
 * class and interface carries an XMLNamespace attribute holding a schema namespace string for the
 * Teamcenter SOA client's parsing layer. The classes have public fields with non-null defaults for
 * arrays and strings, and ServiceData fields that start as null. Callers fill the input classes,
 * call an interface method and read the returned response object.
 */
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DocumentControl
{
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl")]
public class IRDCResponse
{
	/// <summary>
	/// Starts as null, so code reading the response must check it before use.
	/// </summary>
	public Teamcenter.Soa.Client.Model.ServiceData SvcData = null;
	
	/// <summary>
	/// Starts as an empty array rather than null, so iterating an unfilled response does nothing
	/// instead of throwing.
	/// </summary>
	public Teamcenter.Soa.Client.Model.ModelObject[] OutIRDC = new Teamcenter.Soa.Client.Model.ModelObject[]{};
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement
{
/// <summary>
/// Same namespace string as ConfigOutput and ConfigOutputData, because the three classes share one
/// schema.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
public class ConfigInput
{
	/// <summary>
	/// Stored as a plain int with default 0; no other values are defined in this code.
	/// </summary>
	public int ServiceAvailable = (int)0;
	/// <summary>
	/// Defaults to an empty string, so an unset name is never null.
	/// </summary>
	public string SourceDatasetTypeName = "";
	/// <summary>
	/// Defaults to an empty string like SourceDatasetTypeName.
	/// </summary>
	public string DerivedDatasetTypeName = "";
}

[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
public class ConfigOutput
{
	/// <summary>
	/// Null until filled, as in IRDCResponse.
	/// </summary>
	public Teamcenter.Soa.Client.Model.ServiceData SvcData = null;
	/// <summary>
	/// The field has the same name as its element type, so inside this class the bare name refers
	/// to the field unless it appears in a type position.
	/// </summary>
	public ConfigOutputData[] ConfigOutputData = new ConfigOutputData[]{};
}

[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
public class ConfigOutputData
{
	/// <summary>
	/// Defaults to an empty array, so a ConfigOutputData entry never holds a null SvcConfig array
	/// unless one is assigned.
	/// </summary>
	public Teamcenter.Soa.Client.Model.ModelObject[] SvcConfig = new Teamcenter.Soa.Client.Model.ModelObject[]{};
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement
{
/// <summary>
/// Reopens the DispatcherManagement namespace; C# merges both blocks, so this interface can use
/// ConfigInput and ConfigOutput without qualification.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
public interface DispatcherManagement
{
	/// <summary>
	/// Takes an array of ConfigInput and returns a single ConfigOutput whose ConfigOutputData array
	/// holds the per-configuration results.
	/// </summary>
	ConfigOutput GetConfigurations(ConfigInput[] SvcConfigInput);
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DocumentControl
{
/// <summary>
/// Internal 2008-06 DocumentControl, which is separate from the public 2008-06 DocumentControl
/// interface further down.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2008-06/DocumentControl")]
public interface DocumentControl
{
	/// <summary>
	/// The return type is fully qualified even though IRDCResponse is in the same namespace; the
	/// interface name DocumentControl matches the last namespace segment.
	/// </summary>
	Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse GetIRDCs(Teamcenter.Soa.Client.Model.ModelObject[] ItemRevs);
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2013_05.DigitalSignature
{
/// <summary>
/// Internal 2013-05 interface that builds on 2010-04 public DigitalSignature types instead of
/// defining new ones.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-05/DigitalSignature")]
public interface DigitalSignature
{
	/// <summary>
	/// Uses the same input and response types as the obsolete 2010-04 DigitalSigningSave.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse DigitalSigningSaveTool (Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput);
	
	/// <summary>
	/// Returns only ServiceData, so results come back through that object and not through a
	/// dedicated response type.
	/// </summary>
	Teamcenter.Soa.Client.Model.ServiceData CancelSign (Teamcenter.Soa.Client.Model.ModelObject[] InputDatasets);
	
	/// <summary>
	/// Takes the same dataset array as CancelSign but returns a dedicated CheckOutForSignResponse.
	/// </summary>
	Teamcenter.Services.Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse IsCheckOutForSign (Teamcenter.Soa.Client.Model.ModelObject[] InputDatasets);
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup
{
/// <summary>
/// Both operations return MarkupResponse, so one result handler can serve loading and saving.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup")]
public interface Markup
{
	/// <summary>
	/// Takes a single base object instead of an array, plus two strings passed through unchanged.
	/// </summary>
	Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse LoadMarkups(Teamcenter.Soa.Client.Model.ModelObject BaseObject, string Version, string Message);
	
	/// <summary>
	/// Same parameters as LoadMarkups plus the Markups string.
	/// </summary>
	Teamcenter.Services.Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse SaveMarkups(Teamcenter.Soa.Client.Model.ModelObject BaseObject, string Version, string Message, string Markups);
}

}
namespace Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange
{
/// <summary>
/// Internal 2020-12 AttributeExchange, a third interface of that name next to the public 2011-06
/// and 2018-06 versions.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/DocumentManagement/2020-12/AttributeExchange")]
public interface AttributeExchange
{
	/// <summary>
	/// Accepts one input structure instead of an array and reports through ServiceData.
	/// </summary>
	Teamcenter.Soa.Client.Model.ServiceData ProcessAttrExchangeConfigurations(Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput ProcessAttrExchConfInputInfo);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate
{
/// <summary>
/// Public 2007-01 namespace, the earliest version here.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
public interface DocumentTemplate
{
	/// <summary>
	/// Takes a single GetTemplateInput and returns a GetTemplatesResponse.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplatesResponse GetTemplates(Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplateInput Input);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl
{
/// <summary>
/// Public 2008-06 DocumentControl; its members differ from the internal interface with the same
/// name.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
public interface DocumentControl
{
	/// <summary>
	/// Takes an array of input structures and returns one response for the whole batch.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs[] Inputs);
	
	/// <summary>
	/// Batch input like GetAdditionalFilesForCheckin, even though the parameter is named in the
	/// singular.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateResponse PostCreate(Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs[] Input);
	
	/// <summary>
	/// Takes model objects directly rather than wrapped input structures.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(Teamcenter.Soa.Client.Model.ModelObject[] Inputs);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature
{
/// <summary>
/// Holds only one member, marked Obsolete, so calling it produces a compiler warning.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature")]
public interface DigitalSignature
{
	/// <param name="SaveInput"> (DigitalSignSaveInput) </param>
	/// <returns> (DigtalSigningSaveResponse) </returns>
	[System.Obsolete("As of Teamcenter 10.1, there is no replacement for this operation.")]
	Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse DigitalSigningSave(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition
{
/// <summary>
/// Groups a single operation that takes its context as separate structures.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
public interface LaunchDefinition
{
	/// <summary>
	/// Operation is a plain string; the server, session and user agent structures are passed next
	/// to the selected inputs.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LaunchDefinitionResponse GetLaunchDefinition(string Operation, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.LDSelectedInputInfo[] SelectedInputs, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.ServerInfo ServerInfo, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.SessionInfo SessionInfo, Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition.UserAgentDataInfo UserAgentData);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
/// <summary>
/// Get and set operations mirror each other, each taking an array of its own info structure.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
public interface AttributeExchange
{
	/// <param name="Info"> (ResolveAttrMappingsAndGetPropertiesInfo[]) </param>
	/// <returns> (ResolveAttrMappingsAndGetPropertiesResponse) </returns>
	Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesResponse ResolveAttrMappingsAndGetProperties(Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo[] Info);
	
	/// <param name="Info"> (ResolveAttrMappingsAndSetPropertiesInfo[]) </param>
	/// <returns> (ResolveAttrMappingsAndSetPropertiesResponse) </returns>
	Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesResponse ResolveAttrMappingsAndSetProperties(Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo[] Info);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender
{
/// <summary>
/// Print and render requests share SubmitRequestResponse, so callers can handle both results the
/// same way.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
public interface PrintOrRender
{
	/// <summary>
	/// Takes no arguments.
	/// </summary>
	Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrinterDefinitionResponse GetPrinterDefinitions();
	
	/// <param name="Input"> (PrintSubmitRequestInfo[]) </param>
	/// <returns> (SubmitRequestResponse) </returns>
	Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse PrintSubmitRequest(Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo[] Input);
	
	/// <param name="Input"> (RenderSubmitRequestInfo[]) </param>
	/// <returns> (SubmitRequestResponse) </returns>
	Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse RenderSubmitRequest(Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo[] Input);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2018_06.AttributeExchange
{
/// <summary>
/// Later AttributeExchange version that works on model objects directly and returns only
/// ServiceData.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2018-06/AttributeExchange")]
public interface AttributeExchange
{
	/// <param name="InputObjects"> (ModelObject[]) </param>
	/// <param name="CheckConfiguration"> (bool) </param>
	/// <returns> (ServiceData) </returns>
	Teamcenter.Soa.Client.Model.ServiceData UpdateDocumentProperties(Teamcenter.Soa.Client.Model.ModelObject[] InputObjects
					, bool CheckConfiguration);
}

}
namespace Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender
{
/// <summary>
/// Later PrintOrRender version keyed on selected objects and a render format string rather than
/// request structures.
/// </summary>
[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2018-11/PrintOrRender")]
public interface PrintOrRender
{
	/// <param name="SelectedObjects"> (ModelObject[]) </param>
	/// <param name="RenderFormat"> (string) </param>
	/// <returns> (ContainsRenderableFilesResponse) </returns>
	Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse ContainsRenderableFiles(Teamcenter.Soa.Client.Model.ModelObject[] SelectedObjects
					, string RenderFormat);
					
	/// <param name="SelectedObjects"> (ModelObject[]) </param>
	/// <param name="RenderFormat"> (string) </param>
	/// <param name="SaveRenderedFiles"> (bool) </param>
	/// <returns> (ServiceData) </returns>
	Teamcenter.Soa.Client.Model.ServiceData RenderFilesSubmitRequest(Teamcenter.Soa.Client.Model.ModelObject[] SelectedObjects
					, string RenderFormat
					, bool SaveRenderedFiles);
}

}
