using System.Collections;

namespace com.teamcenter.ss.util
{
    /// <summary>
    /// Indication that the object's constructor can be reflected (introspected). 
    /// Serialization protocol is `construct-based' instead of `set-based.'
    /// </summary>
    public interface ConstructorReflectional
    {
        /// <summary>
        /// Returns the property values used to rebuild the object through its constructor.
        /// </summary>
        ArrayList getConstructionalProperties();
    }

}
