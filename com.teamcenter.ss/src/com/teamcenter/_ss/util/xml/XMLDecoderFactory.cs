/*
 * Maps XML tag names to decoder classes and creates a new decoder for a tag on demand. A static
 * table is filled with ten built-in tags, four of which share BasicXMLDecoder. registerTagDecoder
 * adds or replaces entries at run time, and getTagDecoder looks up a tag and instantiates its
 * class. Both public methods lock on the factory type, so a registration and a lookup never run at
 * the same time.
 */
using System;
using System.Collections;
using com.teamcenter.ss;

namespace com.teamcenter._ss.util.xml
{
	
	public abstract class XMLDecoderFactory
	{
        /// <summary>
        /// Fills the table before first use: "boolean", "int", "null" and "string" all map to
        /// BasicXMLDecoder, and each remaining tag maps to its own decoder.
        /// </summary>
        static XMLDecoderFactory()
        {
            cmTagMap = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable(20));
            lock (typeof(XMLEncoderFactory))
			{
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"boolean", typeof(BasicXMLDecoder)});
                else cmTagMap["boolean"] = typeof(BasicXMLDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"int", typeof(BasicXMLDecoder)});
                else cmTagMap["int"] = typeof(BasicXMLDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"null", typeof(BasicXMLDecoder)});
                else cmTagMap["null"] = typeof(BasicXMLDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"string", typeof(BasicXMLDecoder)});
                else cmTagMap["string"] = typeof(BasicXMLDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"array", typeof(XMLArrayDecoder)});
                else cmTagMap["array"] = typeof(XMLArrayDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"map", typeof(XMLMapDecoder)});
                else cmTagMap["map"] = typeof(XMLMapDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"locale", typeof(XMLLocaleDecoder)});
                else cmTagMap["locale"] = typeof(XMLLocaleDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"methodCall", typeof(RpcRequestDecoder)});
                else cmTagMap["methodCall"] = typeof(RpcRequestDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"methodResponse", typeof(RpcResponseDecoder)});
                else cmTagMap["methodResponse"] = typeof(RpcResponseDecoder);
                if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{"struct", typeof(XMLStructDecoder)});
                else cmTagMap["struct"] = typeof(XMLStructDecoder);
            }
        }

        /// <summary>
        /// Tag name to decoder Type. Values are classes, not instances, so each lookup gets its own
        /// decoder object.
        /// </summary>
        private static readonly System.Collections.Hashtable cmTagMap;


        /// <summary>
        /// A class that does not derive from AbstractXMLDecoder is ignored without error, and
        /// registering a tag that already exists replaces its class.
        /// </summary>
        public static void  registerTagDecoder(System.String tagName, System.Type decoderClass)
		{
			lock (typeof(XMLDecoderFactory))
			{
                if (typeof(AbstractXMLDecoder).IsAssignableFrom(decoderClass))
                {
                    if (cmTagMap is SSOStringHashtable || cmTagMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new object[]{tagName, decoderClass});
                    else cmTagMap[tagName]= decoderClass;
                }
            }
		}
		
		public static AbstractXMLDecoder getTagDecoder(System.String tag)
		{
			lock (typeof(XMLDecoderFactory))
			{
				AbstractXMLDecoder retVal = null;
				// A null or empty tag, or a tag with no entry, yields null rather than an
				// exception.
				if (tag != null && tag.Length > 0)
				{
                    System.Type clazz = (System.Type) cmTagMap[tag];

					if (clazz != null)
					{
                        // Activator needs a public parameterless constructor. A new instance is
                        // made on every call, so state held by one decoder is never shared with
                        // another lookup.
                        retVal = (AbstractXMLDecoder)System.Activator.CreateInstance(clazz);
                    }
				}
				
				return retVal;
			}
        }
    }
}
