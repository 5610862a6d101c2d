using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> This is the base class for all TAG Decoders.
	/// It is a single tag decoder that handles start, end and text for the tag.
	/// At the first level this is the only decoder for SSO_v10.
	/// At the second level we have decoders for composite types (JavaBean objects). 
	/// The composite type needed its own decoder because it itself will decode its children tags.
	/// The composite type decoder is supplied with a complementary AbstractXMLDecoder as its Delegate.
	/// 
	/// </summary>
	public abstract class AbstractXMLDecoder : XMLDecoder
	{
		protected internal abstract void  doStartElement(System.String tag, System.Collections.Hashtable attrs);
		protected internal abstract void  doEndElement(System.String tag);
		protected internal abstract void  doText(System.String tag, System.String text);
		
		//List of decoded object
		private System.Collections.ArrayList mDecodedElements;
		
		//For nested objects
		private AbstractXMLDecoder mChildTagDecoder = null;
		
		//Keeps track of which start tags are open.
		private System.Collections.ArrayList mOpenedTags;
		
		/// <summary> Gets the object specified by this decoder.
		/// 
		/// </summary>
		/// <returns> the decoded object handled by this decoder, or null if there was none.
		/// </returns>
		public abstract System.Object getDecodedObject();
		
		protected internal virtual void  setChildTagDecoder(AbstractXMLDecoder theDelegate)
		{
			mChildTagDecoder = theDelegate;
		}
		
		protected internal virtual AbstractXMLDecoder getChildTagDecoder()
		{
			return mChildTagDecoder;
		}
		
		protected internal virtual System.Collections.ArrayList getDecodedElements()
		{
			return mDecodedElements;
		}
		
		protected internal virtual bool isDone()
		{
			return (mOpenedTags.Count == 0);
		}
		
		/// <summary>
		/// The opened-tag stack starts empty, so isDone is true until the first start tag arrives;
		/// callers should check it only after feeding at least one element.
		/// </summary>
		public AbstractXMLDecoder()
		{
			// Decoded children are collected in arrival order, which is the parameter order seen
			// by subclasses such as the RPC decoders.
			mDecodedElements = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
			mOpenedTags = new System.Collections.ArrayList();
		}
		
		protected internal virtual void  addDecodedElement(System.Object o)
		{
			mDecodedElements.Add(o);
		}
		
		/// <summary> Begin decoding a tag.
		/// 
		/// </summary>
		/// <param name="tag">the start tag
		/// </param>
		/// <param name="attrs">the attributes of the start tag
		/// </param>
		/// <exception cref="XMLDecodeException">if the attributes cannot be decoded.
		/// </exception>
		public void  startElement(System.String tag, System.Collections.Hashtable attrs)
		{
			// Once a child decoder is active, every event goes to it until it reports isDone, so a
			// nested value is decoded entirely by its own decoder.
			AbstractXMLDecoder decoder = getChildTagDecoder();
			if (decoder != null)
			{
				// the chain already initiated, pass the call immediately
				decoder.startElement(tag, attrs);
				return ;
			}
			
			// are we handling tag of this decoder? 
			if (this.mOpenedTags.Count == 0)
			{
				// yes, process, we should be called only once, the tagDecoder returned the corrent decoder implementation
				this.mOpenedTags.Add(tag);
				this.doStartElement(tag, attrs);
				return ;
			}
			else
			{
				try
				{
					// A failure while looking up a decoder is wrapped so that callers only have to
					// handle XMLDecodeException.
					decoder = this.getTagDecoder(tag);
				}
				catch (System.Exception ex)
				{
					throw new XMLDecodeException(ex);
				}
				if (decoder != null)
				{
					// The child is set before it receives the start tag, so every later event for
					// this subtree goes to it.
					this.setChildTagDecoder(decoder);
					decoder.startElement(tag, attrs);
					return ;
				}
				else
				{
					//default to ourselves
					this.mOpenedTags.Add(tag);
					this.doStartElement(tag, attrs);
					return ;
				}
			}
		}
		
		/// <summary> End decoding a tag.
		/// 
		/// </summary>
		/// <param name="tag">the end tag
		/// </param>
		/// <exception cref="XMLDecodeException">if the decoded objects cannot be evaluated.
		/// </exception>
		public void  endElement(System.String tag)
		{
			AbstractXMLDecoder decoder = getChildTagDecoder();
			if (decoder != null)
			{
				// the chain already initiated, pass the call immediately
				decoder.endElement(tag);
				// A child finishes when its own stack empties. Its result, which may be null for a
				// null tag, is appended to this decoder's list before the delegation is cleared.
				if (decoder.isDone())
				{
					// the decoder was finished with its tag
					// we will add the object to list of ours so that caller 
					//			is able to retrieve result
					System.Object obj = decoder.getDecodedObject();
					this.addDecodedElement(obj);
					// finish
					this.setChildTagDecoder(null);
					return ;
				}
			}
			else
			{
				System.String xmlTag = null;
				if (mOpenedTags.Count > 0)
				{
					// End tags must close the most recently opened tag. For example, after start
					// "a" and start "b", ending "a" throws because "b" is still open.
					xmlTag = (System.String) mOpenedTags[mOpenedTags.Count - 1];
					mOpenedTags.RemoveAt(mOpenedTags.Count - 1);
				}
				
				if (xmlTag == null || xmlTag.Length < 1)
				{
					throw new XMLDecodeException("tag '" + tag + "' not opened");
				}
				
				if (!xmlTag.Equals(tag))
				{
					throw new XMLDecodeException("unmatched tags: '" + xmlTag + "', '" + tag + "'");
				}
				
				this.doEndElement(tag);
			}
		}
		
		public void  text(System.String value)
		{
			AbstractXMLDecoder decoder = getChildTagDecoder();
			if (decoder != null)
			{
				// the chain already initiated, pass the call immediately
				decoder.text(value);
				return ;
			}
			
			// Text goes to the innermost open tag. Text that arrives before any start tag throws.
			System.String xmlTag = null;
			if (mOpenedTags.Count > 0)
			{
				xmlTag = (System.String) mOpenedTags[mOpenedTags.Count - 1];
			}
			if (xmlTag == null || xmlTag.Length < 1)
			{
				throw new XMLDecodeException("missing tag for text: [" + value + "]");
			}
			
			this.doText(xmlTag, value);
		}
		
		public virtual AbstractXMLDecoder getTagDecoder(System.String tag)
		{
			AbstractXMLDecoder decoder = null;
			// A null or empty tag never reaches the factory, so the caller decodes it itself.
			if (tag != null && tag.Length > 0)
			{
				decoder = XMLDecoderFactory.getTagDecoder(tag);
			}
			return decoder;
		}
	}
}
