/*
 * Builds one object by reflection from a single XML "struct" element. doStartElement checks the
 * tag and reads the type name from the "type" attribute through the protocol converter.
 * doEndElement passes the values the base decoder collected for the child elements to newInstance,
 * which calls the first public constructor whose parameters accept them. getDecodedObject then
 * returns that object.
 */
namespace com.teamcenter._ss.util.xml
{
	using System;
	using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
	using ConstructorReflectional = com.teamcenter.ss.util.ConstructorReflectional;

	public class XMLStructDecoder : AbstractXMLDecoder
	{
		private string mStructType;
		/// <summary>
		/// Null until doEndElement runs, and still null if no constructor matched.
		/// </summary>
		private object mDecodedStruct;
		public const string STRUCT_TAG = "struct";
		private const string TYPE_ATTR = "type";

		public override object getDecodedObject()
		{
			return mDecodedStruct;
		}
		public XMLStructDecoder()
		{
		}

		/// <summary>
		/// Returns the public constructors in the order reflection gives them, and newInstance
		/// invokes the first one that matches.
		/// </summary>
		protected internal static System.Reflection.ConstructorInfo[] getSortedConstructors(Type c)
		{
			return c.GetConstructors();
		}

		protected internal override void doStartElement(string tag, System.Collections.Hashtable attrs)
		{
			if (!STRUCT_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
			mStructType = ProtocolConverter.getConverter().convertForDecode((string) attrs[TYPE_ATTR]);
			if (mStructType == null || mStructType.Length < 1)
			{
				throw new XMLDecodeException("tag '" + tag + "' missing attribute 'type'");
			}
		}
		protected internal override void doEndElement(string tag)
		{
			// These become the constructor arguments, in document order.
			System.Collections.ArrayList initArgs = getDecodedElements();

			try
			{
				mDecodedStruct = newInstance(mStructType, initArgs);
			}
			catch (Exception ex)
			{
				// Reflection failures and the type check's own exception are both rethrown as one
				// XMLDecodeException.
				throw new XMLDecodeException(ex);
			}
		}
		protected internal override void doText(string tag, string text)
		{
			// Whitespace between child elements is allowed, but any other text is rejected.
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}

		protected internal static object newInstance(string className, System.Collections.ArrayList initArgs)
		{
			object instance = null;
			// Only the types that the encoders write as a struct are built: constructor-reflectional
			// objects and exceptions.
			Type type = Type.GetType(className);
			// An unresolvable name makes Type.GetType return null, and IsAssignableFrom(null) is
			// false, so it fails here too.
			if (!typeof(ConstructorReflectional).IsAssignableFrom(type) && !typeof(Exception).IsAssignableFrom(type))
			{
				throw new XMLDecodeException("type not allowed: " + className);
			}
			System.Reflection.ConstructorInfo[] ca = getSortedConstructors(type);
			object[] args = new object[initArgs.Count];
			for (int i = 0; i < ca.Length; i++)
			{
				System.Reflection.ParameterInfo[] pi = ca[i].GetParameters();
				Type[] paramTypes = new Type[pi.Length];
				for (int l = 0; l < paramTypes.Length; l++)
				{
					paramTypes[l] = pi[l].ParameterType;
				}
				// For example, three decoded values are tried only against three-parameter
				// constructors.
				if (paramTypes.Length == initArgs.Count)
				{
					int j;
					for (j = 0; j < paramTypes.Length; j++)
					{
						object o = initArgs[j];
						args[j] = o;
						// Array parameters are checked element by element, and a null element or a
						// null argument fails the match.
						if (paramTypes[j].IsArray)
						{ // we are assuming that if the parameter is an array, then so is the argument
							if (!o.GetType().IsArray)
							{
								break;
							}
							int l = ((Array) o).Length;
							Type cType = paramTypes[j].GetElementType();
							int k;
							for (k = 0; k < l; k++)
							{
                                if (!cType.IsInstanceOfType(((Array) o).GetValue(k)))
								{
									break;
								}
							}
							if (k < l)
							{
								break;
							}
						}
						else if (!paramTypes[j].IsInstanceOfType(o))
						{
							break;
						}
					}
					// The loop index reaches the end only when every argument fit.
					if (j == paramTypes.Length)
					{
						instance = ca[i].Invoke(args);
						break;
					}
				}
			}
			// Null when no constructor matched.
			return instance;
		}
	}
}
