/*
 * Chooses the XMLEncoder for an object from a table keyed by runtime type. The static constructor
 * registers the built-in types: most share one BasicXMLEncoder instance, exceptions get
 * ThrowableEncoder, and the RPC request and response classes get their own encoders.
 * getObjectSerializer walks from the object's type up through its base types to the first
 * registered one, then stores the result under the exact type. registerXMLEncoder adds or replaces
 * entries, and all table access in this class takes a lock on the factory type.
 */
using System;
using System.Collections;
using com.teamcenter.ss;

namespace com.teamcenter._ss.util.xml
{
	public sealed class XMLEncoderFactory
	{
        static XMLEncoderFactory()
        {
            cmTypeToEncoderMap = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable(30));
            // A single BasicXMLEncoder is shared by every type mapped to it, and it also serves
            // null and arrays.
            cmBasicXMLEncoder = new BasicXMLEncoder();
            lock (typeof(XMLEncoderFactory))
            {
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(System.String), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(System.String)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(System.Boolean), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(System.Boolean)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(System.Int32), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(System.Int32)]= cmBasicXMLEncoder;
                // Registered under Exception itself, so any exception type not listed here reaches
                // ThrowableEncoder through the base-type walk.
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(System.Exception), new ThrowableEncoder()});
                else cmTypeToEncoderMap[typeof(System.Exception)]=new ThrowableEncoder();
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(SSOToken), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(SSOToken)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(SSOLoginStatus), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(SSOLoginStatus)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(SSOSessionInfo), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(SSOSessionInfo)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(com.teamcenter.ss.util.ObjectWrapper), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(com.teamcenter.ss.util.ObjectWrapper)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(Hashtable), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(Hashtable)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(System.Globalization.CultureInfo), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(System.Globalization.CultureInfo)]= cmBasicXMLEncoder;
                // XMLParseException and XMLDecodeException derive from this class, so their walk
                // finds the BasicXMLEncoder entry here before it reaches Exception.
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(com.teamcenter.ss.util.CompatibleCausallyException), cmBasicXMLEncoder});
                else cmTypeToEncoderMap[typeof(com.teamcenter.ss.util.CompatibleCausallyException)]= cmBasicXMLEncoder;
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(XmlRpcRequest), new RpcRequestEncoder()});
                else cmTypeToEncoderMap[typeof(XmlRpcRequest)]=new RpcRequestEncoder();
                if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{typeof(XmlRpcResponse), new RpcResponseEncoder()});
                else cmTypeToEncoderMap[typeof(XmlRpcResponse)]=new RpcResponseEncoder();
            }
        }

        
        /// <summary>
        /// Keys are Type objects and values are encoder instances; lookups add exact types, so
        /// entries only accumulate.
        /// </summary>
        private static readonly System.Collections.Hashtable cmTypeToEncoderMap;
        private static readonly XMLEncoder cmBasicXMLEncoder;


        /// <summary>
        /// Null and arrays of any element type go to the basic encoder without a table lookup.
        /// </summary>
        public static XMLEncoder getObjectSerializer(System.Object obj)
		{
			lock (typeof(XMLEncoderFactory))
			{
				XMLEncoder retVal = null;
				
				if (obj == null)
				{
					retVal = cmBasicXMLEncoder;
				}
				else if (obj.GetType().IsArray)
				{
					retVal = cmBasicXMLEncoder;
				}
				else
				{
                    System.Type clazz = obj.GetType();

				    // Tries the exact type, then each base type. For an ArgumentException, the
				    // walk passes SystemException and stops at Exception, returning
				    // ThrowableEncoder. A type with no registered ancestor ends with clazz null
				    // and returns null, since Object itself has no entry.
				    while ( retVal == null && clazz != null )	 // consult its super classes
				    {
					    retVal = (XMLEncoder) cmTypeToEncoderMap[clazz];
					    clazz = clazz.BaseType;
				    }
				
				    // After a hit, clazz already points one step above the matching type, so this
				    // test holds on every hit. The encoder is then stored under the object's own
				    // type, and the next lookup for that type succeeds on its first probe.
				    if (retVal != null && clazz != obj.GetType())
					    registerXMLEncoder(obj.GetType(), retVal);	// eliminate top-down enumeration for future deserialization requests of the same class type
				}
				
				return retVal;
			}
		}

        /// <summary>
        /// A null type or null encoder is ignored, and an existing entry for the type is replaced.
        /// A replacement also changes what subclasses resolve to, unless they were already stored
        /// under their own type.
        /// </summary>
        public static void  registerXMLEncoder(System.Type objectClass, XMLEncoder objectEncoder)
        {
            lock (typeof(XMLEncoderFactory))
            {
                if (objectClass != null && objectEncoder != null)
                {
                    if (cmTypeToEncoderMap is SSOStringHashtable || cmTypeToEncoderMap is SSOLoginInput) SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new object[]{objectClass, objectEncoder});
                    else cmTypeToEncoderMap[objectClass]= objectEncoder;
                }
            }
        }
	}
}
