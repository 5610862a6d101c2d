using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Adds no members of its own; all behaviour comes from TypeGenerator closed over ToolDefinition.
    /// </summary>
    public class ToolDefinitionGenerator : TypeGenerator<ToolDefinition>
    {
    }
}
