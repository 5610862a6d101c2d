using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary>
	/// Decodes &lt;array type="..." length="n"&gt;. Each child element becomes one member, in
	/// document order.
	/// </summary>
	public class XMLArrayDecoder : AbstractXMLDecoder
	{

        public const System.String ARRAY_TAG = "array";

        private const System.String LENGTH_ATTR = "length";
		private const System.String TYPE_ATTR = "type";
		private System.String mArrayType;
        private int mArrayLength;
        private System.Object mDecodedArray;
		
        public override System.Object getDecodedObject()
        {
            return mDecodedArray;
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
			if (!ARRAY_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
			
			// The type name goes through ProtocolConverter before it is checked. The result is
			// later resolved with Type.GetType.
			mArrayType = ProtocolConverter.getConverter().convertForDecode((System.String) attrs[TYPE_ATTR]);
			
			if (mArrayType == null || mArrayType.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing type attribute");
			}
			
            System.String temp = (System.String) attrs[LENGTH_ATTR];
			
            if (temp == null || temp.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing length attribute");
			}
			
            // A length that is not numeric makes Int32.Parse throw a FormatException.
            mArrayLength = System.Int32.Parse(temp);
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
			ArrayList elems = getDecodedElements();
			
            // The child count must equal the declared length exactly. For example, length="3" with
            // two children fails.
            if (elems.Count != mArrayLength)
			{
				throw new XMLDecodeException("wrong number of array members");
			}
			
            System.Type clazz = null;
			
			try
			{
				// Type.GetType returns null for a name it cannot resolve, which the next check
				// reports.
				clazz = System.Type.GetType(mArrayType);
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
			
			if (clazz == null)
			{
				throw new XMLDecodeException("Unknown array type: \"" + mArrayType + "\"");
			}
			
			try
			{
				// A member whose type does not fit the element type makes SetValue throw, and the
				// error is wrapped in XMLDecodeException.
				System.Object newArr = System.Array.CreateInstance(clazz, mArrayLength);
				for (int i = 0; i < mArrayLength && i < elems.Count; i++)
				{
                    ((Array)newArr).SetValue(elems[i], i);
				}
				
				mDecodedArray = newArr;
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
		}
		
        /// <summary> Method to be implemented by all AbstractXMLDecoder subclasses
        /// when there is text.
        /// 
        /// </summary>
        /// <param name="tag">the XML tag that is active when this method gets called
        /// </param>
        /// <param name="text">a String of parsed text from the XML node
        /// </param>
        /// <throws>  XMLDecodeException </throws>
        protected internal override void  doText(System.String tag, System.String text)
		{
			// Whitespace-only text is allowed, because the reader reports the text before every
			// tag, including the empty text between adjacent tags.
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
	}
}
