using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
    /// <summary>
    /// converts strings of xml into the equivalent objects
    /// </summary>
    public interface XMLDecoder
    {
        /// <summary>
        /// process an open tag in the xml.
        /// </summary>
        /// <param name="tag">tag name</param>
        /// <param name="attrs">attributes of the xml tag</param>
        void startElement(String tag, Hashtable attrs);

        /// <summary>
        /// process a close tag in the xml.
        /// </summary>
        /// <param name="tag">the tag name</param>
        void endElement(String tag);

        /// <summary>
        /// process the text between open and close tags in the xml. 
        /// 
        /// This method will be passed each section of text inbetween tags.
        /// This means that you may need to use an accumulator to get the entire
        /// text string between tags.
        /// </summary>
        /// <param name="str">string of text between tags</param>
        void text(String str);

    }
}
