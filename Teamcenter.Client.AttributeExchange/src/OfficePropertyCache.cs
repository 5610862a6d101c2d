using System.Linq;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Office property cache class.  
    /// </summary>
    /// <remarks>
    /// Derived from the public class OfficeProperty, add Mapped property to allow Mapped or not configuration.
    /// </remarks>
    public class OfficePropertyCache : OfficeProperty
    {
        /// <summary>
        /// Whether the property is mapped. True if it is mapped.
        /// </summary>
        public bool Mapped { get; set; }
    }
}
