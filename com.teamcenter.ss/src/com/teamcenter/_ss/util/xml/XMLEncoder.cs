using System;

namespace com.teamcenter._ss.util.xml
{
    /// <summary>
    /// converts objects into xml
    /// </summary>
    public interface XMLEncoder
    {
        /// <summary>
        /// method to get this object and related objects nested within it into
        /// its representation in xml.
        /// </summary>
        /// <param name="obj">the object to represent in xml</param>
        /// <returns>the string contents representing this object in xml</returns>
        String objectToXML(Object obj);
    }
}
