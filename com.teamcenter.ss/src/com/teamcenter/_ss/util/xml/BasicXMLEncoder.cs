using System;
using System.Text;
using System.Collections;
using System.Globalization;
using ConstructorReflectional = com.teamcenter.ss.util.ConstructorReflectional;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> String encoder. Converts an object to its XML equivalent.
	/// </summary>
	/// <seealso cref="XMLEncoderUtil">
	/// </seealso>
	public class BasicXMLEncoder : XMLEncoder
	{
		public BasicXMLEncoder()
		{
		}
		
		/// <summary> Converts a given object into its XML equivalent String.
		/// 
		/// </summary>
		/// <param name="obj">
		/// 
		/// </param>
		/// <returns> a String containing the XML representation
		/// </returns>
		/// <exception cref="XMLEncodeException">
		/// </exception>
		public virtual System.String objectToXML(System.Object obj)
		{
			// The order of the checks matters. ConstructorReflectional is tested before the
			// generic types, so a serializable object that is also an array or map is still
			// written as a struct.
			if (obj == null)
			{
				return BasicXMLEncoder.encodeNullObject();
			}
			else if (obj is ConstructorReflectional)
			{
				return BasicXMLEncoder.encodeXMLSerializable((ConstructorReflectional)obj);
			}
			else if (obj is System.String)
			{
				return BasicXMLEncoder.encodeString((System.String)obj);
			}
			else if (obj.GetType().IsArray)
			{
				return BasicXMLEncoder.encodeArray(obj);
			}
			else if (obj is System.Collections.Hashtable)
			{
				return BasicXMLEncoder.encodeMap((System.Collections.Hashtable)obj);
			}
			else if (obj is System.Boolean)
			{
				return BasicXMLEncoder.encodeBoolean((System.Boolean)obj);
			}
			else if (obj is System.Globalization.CultureInfo)
			{
				return BasicXMLEncoder.encodeLocale((System.Globalization.CultureInfo)obj);
			}
			else if (obj is System.Int32)
			{
				return BasicXMLEncoder.encodeInt((System.Int32)obj);
			}
			
			// Any type that is not listed here is rejected rather than written as text.
			throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
		}
		
		/// <summary> Encodes a null String.
		/// 
		/// </summary>
		public static System.String encodeNullObject()
		{
			return "<null></null>";
		}
		
		/// <summary> 
		/// </summary>
		public static System.String encodeNullObject(System.Type className)
		{
			// The type is written with the Type's ToString, not with the protocol converter, so no
			// older-protocol name translation applies here.
			return "<null type='" + className + "'></null>";
		}
		
		/// <summary> Encodes a non-null String.
		/// 
		/// </summary>
		/// <param name="s">the String to encode
		/// </param>
		public static System.String encodeString(System.String s)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			buf.Append("<string>");
			// The string body is escaped so that markup characters cannot close the string tag
			// early.
			buf.Append(CharacterConverter.convertHTML(s));
			buf.Append("</string>");
			return buf.ToString();
		}
		
		/// <summary> Encodes a non-null Int.
		/// 
		/// </summary>
		/// <param name="i">the Integer to encode
		/// </param>
		public static System.String encodeInt(System.Int32 i)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			buf.Append("<int>").Append(i).Append("</int>");
			return buf.ToString();
		}
		
		/// <summary> Encodes a non-null Boolean.
		/// 
		/// </summary>
		/// <param name="b">the Boolean to encode
		/// </param>
		public static System.String encodeBoolean(System.Boolean b)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			buf.Append("<boolean>").Append(b).Append("</boolean>");
			return buf.ToString();
		}
		
		/// <summary> Encodes a non-null array.
		/// 
		/// </summary>
		/// <param name="arrayObj">the array to encode
		/// 
		/// </param>
		/// <exception cref="XMLEncodeException">
		/// </exception>
		public static System.String encodeArray(System.Object arrayObj)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			System.Type arrayClass = arrayObj.GetType();
			
			if (arrayClass.IsArray)
			{
				// The element type name is taken from the protocol converter, so older servers
				// receive their own names for known types.
				System.String encodedType = ProtocolConverter.getConverter().convertForEncode(arrayClass.GetElementType());
				
				System.Int32 l = ((System.Array) arrayObj).Length;
				// Example: a string array of 2 elements produces <array type="System.String"
				// length="2"> followed by two encoded elements.
				buf.Append("<array type=\"").Append(encodedType).Append("\" length=\"").Append(l).Append("\">");
				for (System.Int32 i = 0; i < l; i++)
				{
					System.Object obji = ((System.Array) arrayObj).GetValue(i);
					buf.Append(XMLEncoderUtil.objectToXML(obji));
				}
			}
			
			return buf.Append("</array>").ToString();
		}
		
		/// <summary> Encodes a non-null map.
		/// 
		/// </summary>
		/// <param name="mapObj">the map to encode
		/// 
		/// </param>
		/// <exception cref="XMLEncodeException">
		/// </exception>
		public static System.String encodeMap(System.Collections.Hashtable mapObj)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			
			System.String encodedType = ProtocolConverter.getConverter().convertForEncode(mapObj.GetType());
			
			System.Int32 size = mapObj.Count;
			// The size attribute is the entry count. The body then holds key and value pairs, so
			// size 2 means four encoded objects.
			buf.Append("<map type=\"").Append(encodedType).Append("\" size=\"").Append(size).Append("\">");
			// Entries come out in Hashtable enumeration order, which is not insertion order.
			for (System.Collections.IEnumerator it = mapObj.Keys.GetEnumerator(); it.MoveNext(); )
			{
				System.Object key = it.Current;
				System.Object val = mapObj[key];
				
				buf.Append(XMLEncoderUtil.objectToXML(key));
				buf.Append(XMLEncoderUtil.objectToXML(val));
			}
			return buf.Append("</map>").ToString();
		}
		
		/// <summary> Encodes a non-null Locale object.
		/// 
		/// </summary>
		/// <param name="loc">the Locale to encode
		/// </param>
		public static System.String encodeLocale(System.Globalization.CultureInfo loc)
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			buf.Append("<locale>").Append(loc.ToString()).Append("</locale>");
			return buf.ToString();
		}
		
		/// <summary> Encodes a non-null JavaBean.
		/// 
		/// </summary>
		/// <param name="obj">the JavaBean to encode
		/// </param>
		public static System.String encodeXMLSerializable(ConstructorReflectional obj)
		{
			System.String encodedType = ProtocolConverter.getConverter().convertForEncode(obj.GetType());
			
			System.Text.StringBuilder buf = new System.Text.StringBuilder("<struct type=\"");
			buf.Append(encodedType).Append("\">");
			
			// The properties are written in list order with no names, so the decoder has to rely
			// on that same order.
			System.Collections.ArrayList props = obj.getConstructionalProperties();
			for (System.Int32 i = 0; i < props.Count; i++)
			{
				System.Object p = props[i];
				buf.Append(XMLEncoderUtil.objectToXML(p));
			}
			
			return buf.Append("</struct>").ToString();
		}
	}
}
