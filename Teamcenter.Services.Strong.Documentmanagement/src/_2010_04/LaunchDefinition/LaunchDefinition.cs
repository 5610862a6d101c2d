/*
 * Declares a typed service contract whose one operation takes an operation string, the selected
 * inputs, and server, session and user agent details, and returns a launch definition response.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;
namespace Teamcenter.Services.Strong.Documentmanagement._2010_04.LaunchDefinition {
	[XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public interface LaunchDefinition {
		LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData);
	}
}
