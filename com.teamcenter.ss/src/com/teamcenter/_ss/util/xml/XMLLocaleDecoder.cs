using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary>
	/// Decodes &lt;locale&gt;language_COUNTRY&lt;/locale&gt; into a CultureInfo named
	/// "language-COUNTRY".
	/// </summary>
	public class XMLLocaleDecoder : AbstractXMLDecoder
	{

        public const System.String LOCALE_TAG = "locale";


        private System.String mReceivedText;
        private System.Object mDecodedObject;

        public override System.Object getDecodedObject()
        {
            return mDecodedObject;
        }

        /// <summary> Method to be implemented by all AbstractXMLDecoder subclasses
        /// when an element starts.
        /// 
        /// </summary>
        /// <param name="tag">the XML tag being started
        /// </param>
        /// <param name="attrs">a Hashtable of attributes and their values
        /// </param>
        /// <throws>  XMLDecodeException </throws>
        protected internal override void  doStartElement(System.String tag, Hashtable attrs)
		{
			if (!LOCALE_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
		}
		
        /// <summary> Method to be implemented by all AbstractXMLDecoder subclasses
        /// when an element ends.
        /// 
        /// </summary>
        /// <param name="tag">the XML tag being ended
        /// </param>
        /// <throws>  XMLDecodeException </throws>
        protected internal override void  doEndElement(System.String tag)
		{
			// With no text received, the decoded object stays null.
			if (mReceivedText == null)
			{
				return ;
			}
            // For example, "en_US_POSIX" gives "en-US", and anything after a second underscore is
            // dropped. Text with no underscore, such as "en", throws.
            int indexOfUnderScore = mReceivedText.IndexOf('_');

            if (indexOfUnderScore < 0)
            {
                //No language code in the string!!!
                throw new XMLDecodeException("decode error: " + tag);
            }
			String languageCode = mReceivedText.Substring(0, (indexOfUnderScore) - (0));
			String countryCode = mReceivedText.Substring(indexOfUnderScore + 1);
			
			int firstUnderScorePlusOne = countryCode.IndexOf((Char) '_');
			
			if (firstUnderScorePlusOne >= 0)
			{
				countryCode = countryCode.Substring(0, (firstUnderScorePlusOne) - (0));
			}
            // A name that .NET does not recognise makes the CultureInfo constructor throw.
            mDecodedObject = new System.Globalization.CultureInfo(languageCode + "-" + countryCode);
		}
		
        /// <summary> Method to be implemented by all AbstractXMLDecoder subclasses
        /// when there is text.
        /// 
        /// </summary>
        /// <param name="tag">the XML tag that is active when this method gets called
        /// </param>
        /// <param name="text">a String of parsed text from the XML node
        /// </param>
        protected internal override void  doText(System.String tag, System.String text)
		{
			// Only text reported while the locale tag is active is kept. The last call wins, which
			// is the text read just before </locale>.
			if (LOCALE_TAG.Equals(tag))
			{
				mReceivedText = text;
            }
		}
	}
}
