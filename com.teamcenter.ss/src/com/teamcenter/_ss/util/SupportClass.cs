using System;
using System.Collections;
using System.Text;
using System.Reflection;
using System.Collections.Specialized;

namespace com.teamcenter._ss.util
{
    /// <summary>
    /// a collection of utility methods to convert and invoke Java code in a C# environmnet
    /// </summary>
	public class SupportClass
	{
        /// <summary>
        /// SupportClass that implements basic functionality of Java Hashset
        /// </summary>
		public interface SetSupport : ICollection, IEnumerable, IList
		{
			bool Add(Object obj);
			bool AddAll(ICollection c);
		}

        /// <summary>
        /// Simulates java hashset
        /// </summary>
		[Serializable]
		public class HashSetSupport : ArrayList, SetSupport
		{
            /// <summary>
            /// constructor 
            /// </summary>
			public HashSetSupport() : base()
			{
			}

            /// <summary>
            /// constructor 
            /// </summary>
            /// <param name="c">collection to place into newly constructed class</param>
			public HashSetSupport(ICollection c) : base()
			{
				AddAll(c);
			}

            /// <summary>
            /// constructor
            /// </summary>
            /// <param name="capacity">initial capacity of instance</param>
			public HashSetSupport(int capacity) : base(capacity)
			{
			}

            /// <summary>
            /// add an item to the instance
            /// </summary>
            /// <param name="obj">object to be added to the instance</param>
            /// <returns>boolean indicating if the object was added or if it already exists</returns>
			public virtual bool Add(Object obj)
			{
				// Contains makes every add a linear scan, so building the set from n items costs
				// about n squared comparisons.
				bool isPresent = this.Contains(obj);
				if (!isPresent)
				{
					base.Add(obj);
				}

				return !isPresent;
			}

            /// <summary>
            /// add a collection to the instance
            /// </summary>
            /// <param name="c">collection to merge into instance</param>
            /// <returns>boolean indicating if the operation completed succesfully or not</returns>
			public bool AddAll(ICollection c)
			{
				// The collection is copied first so the enumeration does not depend on the source
				// while items are added.
				IEnumerator e = new ArrayList(c).GetEnumerator();

				bool modified = false;
				while (e.MoveNext())
				{
					if (this.Add(e.Current))
						modified = true;
				}

				return modified;
			}

            /// <summary>
            /// creates a shallow copy of the instance
            /// </summary>
            public override Object Clone()
			{
				HashSetSupport copy = new HashSetSupport(this.Count);
				copy.AddRange(this);
				return copy;
			}
		}

        /// <summary>
        /// invoke any method in runtime class as though it were a virtual method
        /// </summary>
        /// <param name="tempObject">actual object reference</param>
        /// <param name="method">name of method</param>
        /// <param name="parameters">method parameters</param>
        /// <returns>returned object from method invocation</returns>
		public static Object InvokeMethodAsVirtual(Object tempObject, System.String method, Object[] parameters)
		{
			MethodInfo methodToInvoke;
			Type tempType = tempObject.GetType();
			
			if (parameters != null)
			{
				Type[] tempParameterTypes = new Type[parameters.Length];
				for (int i = 0; i < parameters.Length; i++)
					tempParameterTypes[i] = parameters[i].GetType();
				
				methodToInvoke = tempType.GetMethod(method, tempParameterTypes);
			}
			else
				methodToInvoke = tempType.GetMethod(method);
			
			try
			{
				return methodToInvoke.Invoke(tempObject, parameters);
			}
			catch (Exception e)
			{
				// Rethrowing the inner exception surfaces the invoked method's own error, but
				// loses this stack trace and is null when the method was not found.
				throw e.InnerException;
			}
		}
		
        /// <summary>convert a collection to a string</summary>
        /// <param name="c">collection to convert</param>
        /// <returns>string rep of collection</returns>
		public static System.String CollectionToString(ICollection c)
		{
			StringBuilder s = new StringBuilder();		
			if (c != null)
			{
				ArrayList arrayList = new ArrayList(c);
				// Dictionary-style output is chosen for dictionaries or for a list whose first
				// item is a key-value entry.
				bool dictionaryFormat = c is BitArray || c is Hashtable || c is IDictionary || c is NameValueCollection || arrayList.Count > 0 && arrayList[0] is DictionaryEntry;
                for (int i = 0; i < arrayList.Count; i++)
                {
                    if (arrayList[i] == null)
                    {
                        s.Append("null");
                    }
                    else if (!dictionaryFormat)
                    {
                        s.Append(arrayList[i]);
                    }
                    else
                    {
                        dictionaryFormat = true;
                        if (c is NameValueCollection)
                        {
                            s.Append(((NameValueCollection)c).GetKey(i));
                        }
                        else
                        {
                            s.Append(((DictionaryEntry)arrayList[i]).Key);
                        }

                        s.Append("=");
                        if (c is NameValueCollection)
                        {
                            // Only the first value of each name is shown.
                            s.Append(((NameValueCollection)c).GetValues(i)[0]);
                        }
                        else
                        {
                            s.Append(((DictionaryEntry)arrayList[i]).Value);
                        }
                    }
                    if (i < arrayList.Count - 1)
                        s.Append(", ");
                }
                // An ArrayList of entries is still printed with square brackets.
                if (dictionaryFormat && c is ArrayList)
                    dictionaryFormat = false;
				if (dictionaryFormat)
				{
					s.Insert(0, "{");
					s.Append("}");
				}
				else
				{
					s.Insert(0, "[");
					s.Append("]");
				}
			}
			else
				s.Insert(0, "null");

			return s.ToString();
		}
		
        /// <summary>
        /// converts an object to its string representation given that the class supports the ICollection interface
        /// </summary>
        /// <param name="obj">ICollection supporting object</param>
        /// <returns>String representation of value</returns>
		public static System.String CollectionToString(System.Object obj)
		{
			System.String result = "";
			
			if (obj != null)
			{
				if (obj is ICollection)
				{
					result = CollectionToString((ICollection) obj);
				}
				else
				{
					result = obj.ToString();
				}
			}
			else
			{
				result = "null";
			}
			
			return result;
		}
	}

}
