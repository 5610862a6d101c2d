using System;
using System.Collections;
using com.teamcenter.ss;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary>
	/// Decodes &lt;map type="..." size="n"&gt;. The children alternate key, value, key, value.
	/// </summary>
	public class XMLMapDecoder : AbstractXMLDecoder
	{

        public const System.String MAP_TAG = "map";

        private const System.String TYPE_ATTR = "type";
		private const System.String SIZE_ATTR = "size";
		private System.Object mDecodedMap;
        private System.String mMapClass;
        private int mMapEntries;
		
        public override System.Object getDecodedObject()
        {
            return mDecodedMap;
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
			if (!MAP_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
			
			mMapClass = ProtocolConverter.getConverter().convertForDecode((System.String) attrs[TYPE_ATTR]);
			
			if (mMapClass == null || mMapClass.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing type attribute");
			}
			
            System.String temp = (System.String) attrs[SIZE_ATTR];
			
            if (temp == null || temp.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing size attribute");
			}
			
            mMapEntries = System.Int32.Parse(temp);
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
			
            // The child count must be exactly twice the size. For example, size="2" needs four
            // children: k1, v1, k2, v2.
            if (elems.Count != (2*mMapEntries))
			{
				throw new XMLDecodeException("wrong number of map elements");
			}
			
			Hashtable retVal = null;
			try
			{
				// A type name that cannot be resolved falls back to a plain Hashtable. A resolved
				// type must derive from Hashtable and have a parameterless constructor.
				System.Type clazz = System.Type.GetType(mMapClass);
				
				if (clazz == null)
				{
					clazz = typeof(Hashtable);
				}
				else if (!(typeof(Hashtable).IsAssignableFrom(clazz)))
				{
					throw new XMLDecodeException("Invalid map class. ");
				}
				retVal = (Hashtable) System.Activator.CreateInstance(clazz);
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
			
			try
			{
				// A repeated key keeps its later value. A failure while adding an entry is wrapped
				// in XMLDecodeException.
				for (int i = 0; i < mMapEntries; i++)
				{
					int j = i * 2;
					System.Object key = elems[j];
					System.Object val = elems[j + 1];
					if (retVal is SSOStringHashtable || retVal is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(retVal, "put", new object[]{key, val});
					else retVal[key]= val;
				}
				
				mDecodedMap = retVal;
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
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
	}
}
