namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Blank Office property. No actual office prorperty.
    /// </summary>
    /// <remarks>It is for Option Only mapping or dummy mappings to show remark purpose.</remarks>
    public class BlankOfficeProperty : OfficePropertyCache
    {
    }
}
