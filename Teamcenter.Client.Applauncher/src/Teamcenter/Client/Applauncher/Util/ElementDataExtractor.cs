/*
 * Concatenates a mixed list of XML nodes and strings into one builder. Text nodes add their value,
 * elements add their full outer markup, and strings add themselves. Any other item, including
 * null, is skipped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace Teamcenter.Client.Applauncher.Util
{
    public class ElementDataExtractor
    {
        public static StringBuilder GetData(IList<object> data)
        {
            StringBuilder returnString = new StringBuilder();

            foreach (object o in data)
            {
                string textValue = null;

                if (o is XmlText)
                {
                    textValue = GetXMLString((XmlText)o);
                }
                else if (o is XmlElement)
                {
                    // Elements keep their tags and attributes, so nested XML passes through
                    // intact. Plain text nodes give their unescaped value, so "a &lt; b" becomes
                    // "a < b".
                    textValue = GetXMLString((XmlElement)o);
                }
                else if (o is String)
                {
                    textValue = (String)o;
                }

                if (textValue != null)
                {
                    returnString.Append(textValue);
                }
            }
            return returnString;
        }

        private static String GetXMLString(XmlText element)
        {
            return element.Value;
        }

        private static String GetXMLString(XmlElement element)
        {
            return element.OuterXml;
        }
    } 
}
