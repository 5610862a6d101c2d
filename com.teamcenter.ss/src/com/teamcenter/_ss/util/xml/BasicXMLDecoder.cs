/*
 * Decodes one scalar value element (string, boolean, int or null) into a .NET object, which the
 * enclosing decoder collects through getDecodedObject once the element closes. doStartElement
 * checks the tag and rejects any attribute, doText stores the element's text in mReceivedText, and
 * doEndElement converts that text according to the tag and then clears it.
 */
using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	public class BasicXMLDecoder:AbstractXMLDecoder
	{
		public const System.String STRING_TAG = "string";
		public const System.String BOOLEAN_TAG = "boolean";
		public const System.String INT_TAG = "int";
		public const System.String NULL_TAG = "null";
		
		/// <summary>
		/// Text of the element being decoded; it stays null if doText never runs, so a string
		/// element with no text decodes as a null string.
		/// </summary>
		private System.String mReceivedText = null;
		
		/// <summary> Decoded object.
		/// 
		/// </summary>
		private System.Object mDecodedObject;
		
		public override System.Object getDecodedObject()
		{
			return mDecodedObject;
		}
		
		public BasicXMLDecoder():base()
		{
		}
		
		protected internal override void  doStartElement(System.String tag, System.Collections.Hashtable attrs)
		{
			if (STRING_TAG.Equals(tag) || BOOLEAN_TAG.Equals(tag) || INT_TAG.Equals(tag) || NULL_TAG.Equals(tag))
			{
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
				}
			}
			else
			{
				throw new XMLDecodeException("unsupported tag: " + tag);
			}
		}
		
		/// <summary> Does necessary conversions for the decoder and adds the object to the list of decoded objects.
		/// 
		/// </summary>
		protected internal override void  doEndElement(System.String tag)
		{
			if (STRING_TAG.Equals(tag))
			{
				mDecodedObject = mReceivedText;
			}
			else if (BOOLEAN_TAG.Equals(tag))
			{
				// Boolean.Parse accepts "true" or "false" in any letter case and throws for other
				// text or for null; its exceptions reach the caller unwrapped.
				mDecodedObject = System.Boolean.Parse(mReceivedText);
			}
			else if (INT_TAG.Equals(tag))
			{
				if (mReceivedText == null || mReceivedText.Trim().Length < 1)
				{
					throw new XMLDecodeException("missing value for tag: " + tag);
				}
				try
				{
					// Surrounding whitespace is trimmed first, so " 42 " yields 42; only
					// FormatException is turned into XMLDecodeException.
					mDecodedObject = System.Int32.Parse(mReceivedText.Trim());
				}
				catch (System.FormatException nfe)
				{
					throw new XMLDecodeException((System.Exception) nfe);
				}
			}
			else if (NULL_TAG.Equals(tag))
			{
				mDecodedObject = null;
			}
			
			// Cleared so that text from this element cannot carry over into the next one.
			mReceivedText = null;
		}
		
		/// <summary> Add the text for the decoded object.
		/// 
		/// </summary>
		/// <seealso cref="AbstractXMLDecoder.text">
		/// </seealso>
		protected internal override void  doText(System.String tag, System.String text)
		{
			if (STRING_TAG.Equals(tag) || BOOLEAN_TAG.Equals(tag) || INT_TAG.Equals(tag))
			{
				// Each call replaces the stored text rather than appending to it.
				this.mReceivedText = text;
			}
			else if (NULL_TAG.Equals(tag) && text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
	}
}
