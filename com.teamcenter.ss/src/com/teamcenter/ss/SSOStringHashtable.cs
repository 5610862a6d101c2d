using System;
using System.Collections;



namespace com.teamcenter.ss
{
	
	
	/// <summary> SSOStringHashtable extends the behavior of a Hashtable
	/// to require that the provided keys and values are of type String.
	/// This aids in providing known types for the exported API.
	/// 
	/// </summary>
	
	[Serializable]
	public class SSOStringHashtable:System.Collections.Hashtable
	{
		/// <summary> default constructor that initializes the table</summary>
		public SSOStringHashtable()
		{
			return ;
		}
		
		/* ********** PUBLIC INTERFACE METHODS and FUNCTIONS ********** */
		
		/// <summary> puts the provided key and value into the hashtable
		/// 
		/// </summary>
		/// <param name="key">  the key - must be a String
		/// </param>
		/// <param name="val">  the value - must be a String
		/// </param>
		/// <returns> the previous value, if one has already been stored, or null
		/// </returns>
		/// <exception cref="NullPointerException">  thrown if the the key or value are null</exception>
		/// <exception cref="IllegalArgumentException">  thrown if the the key or value are not a String</exception>
		public virtual System.Object put(System.Object key, System.Object val)
		{
			// Only put enforces these rules; the inherited Add and indexer accept any key and
			// value. Null checks run before type checks.
			if (key == null)
				throw new System.NullReferenceException("key");
			if (val == null)
				throw new System.NullReferenceException("value");
			if (!(key is System.String))
				throw new System.ArgumentException("Key not a String");
			if (!(val is System.String))
				throw new System.ArgumentException("Value not a String");
			
			// The indexer returns null for a missing key, so the result is null on first insert.
			// Setting through the indexer replaces an existing entry instead of throwing as Add
			// would.
			System.Object oldVal = this[key];
			this[key] = val;
			return oldVal;
		}
	}
}
