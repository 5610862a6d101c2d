using System;
using System.Collections;
using System.Globalization;

namespace com.teamcenter.ss.util
{
	/// <summary>  ObjectWrapper
	/// ObjectWrapper handles encoding and decoding the values stored in SSOStringHashtables.
	/// This prevents a massive burden from a the data transport perspective.
	/// 
	/// At this time ObjectWrapper only supports String and Locale.
	/// </summary>
	public class ObjectWrapper:ConstructorReflectional
	{
		// Constant String representing the value 'java.util.Locale'
		private const System.String JAVA_LOCALE_CLASS_NAME = "java.util.Locale";
		
		// Constant String representing the value 'java.lang.String'
		private const System.String JAVA_STRING_CLASS_NAME = "java.lang.String";
		
		private const System.String DUMMYSTR = "***SSODUMMYVALUE***";

        /* ***************************** STATIC (CLASS) ENUMERATED TYPES AND CONSTANTS ***************************** */

        // Indicates a normal value
        public static readonly int HAS_VALUE = 0;
        // Indicates a null value
        public static readonly int IS_NULL = 1;
        // Indicates an empty string value
        public static readonly int IS_EMPTY = 2;
		
		/// <summary>  the name of the class represented by this value instance</summary>
		private System.String mClass;
		
		/// <summary>  the encoded value of this instance</summary>
        private System.String mValue;

        private int mValueIndicator = HAS_VALUE;

        /* ********************  ACCESSORS ******************* */

        /// <returns> Returns the string.
        /// </returns>
        public virtual System.String getString()
		{
			return this.mValue;
		}
		
		/// <returns> Returns the locale.
		/// </returns>
		public virtual System.Globalization.CultureInfo getLocale()
		{
			try
			{
				if (this.mClass != JAVA_LOCALE_CLASS_NAME && !System.Type.GetType(this.mClass).Equals(typeof(System.Globalization.CultureInfo)))
				{
					return null;
				}
			}
			catch (System.Exception)
			{
				return null;
			}
            
			
			if (this.mValue == null)
			{
                return null;
			}
			System.String val = this.mValue.Replace('-', '_');
			int enc = val.IndexOf('_');
            
			// WRONG FORMAT
			if (enc < 0)
			{
				return null;
			}
			
			System.String lang = val.Substring(0, (enc) - (0));
			System.String country = val.Substring(enc + 1);
			int var = country.IndexOf('_');
			if (var >= 0)
			{
				country = country.Substring(0, (var) - (0));
			}
			return new System.Globalization.CultureInfo(lang + "-" + country);
		}
		
		public virtual System.Collections.ArrayList getConstructionalProperties()
		{
			System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
			result.Add(this.mClass);
			result.Add(this.mValue);
			result.Add(this.mValueIndicator);
			return result;
		}
		
		/// <summary> Constructs an ObjectWrapper using the provided value and type</summary>
		public ObjectWrapper(System.Type valueClass, System.Object value)
		{
			if (valueClass == null)
				throw new System.ArgumentException("Internal error: Null valueClass in ObjectWrapper constructor. ");
			if (value == null)
			{
				this.mValue = DUMMYSTR; // Doesn't matter for null value - just encode something to avoid NPE.
				this.mValueIndicator = IS_NULL;
			}
			
			if (valueClass.Equals(typeof(System.String)))
			{
				this.mClass = JAVA_STRING_CLASS_NAME;
				if (value != null)
				{
					if (!value.GetType().Equals(typeof(System.String)))
						throw new System.ArgumentException("Internal error: Invalid String value in ObjectWrapper constructor. ");
					this.mValue = (System.String) value;
					if (this.mValue.Length == 0)
					{
						this.mValue = DUMMYSTR;
						this.mValueIndicator = IS_EMPTY;
						return ;
					}
				}
			}
			else if (valueClass.Equals(typeof(System.Globalization.CultureInfo)))
			{
				this.mClass = JAVA_LOCALE_CLASS_NAME;
				if (value != null)
				{
					if (!value.GetType().Equals(typeof(System.Globalization.CultureInfo)))
						throw new System.ArgumentException("Internal error: Invalid Locale value in ObjectWrapper constructor. ");
					this.mValue = ((System.Globalization.CultureInfo) value).ToString();
				}
			}
			else
			{
				throw new System.ArgumentException("Internal error: Invalid valueClass in ObjectWrapper constructor. ");
			}
		}
	
		/// <summary> Constructs an ObjectWrapper using the provided value and type and indicator</summary>
		public ObjectWrapper(System.String valueClass, System.String value, int key)
		{			
			this.mClass = valueClass;
			this.mValue = value;
			this.mValueIndicator = key;
			
			if (this.mClass != JAVA_LOCALE_CLASS_NAME)
			{
				System.Type valueCl = null;
				
				if (this.mClass == JAVA_STRING_CLASS_NAME)
				{
					valueCl = typeof(System.String);
				}
                else
                {
                    try
                    {
                        valueCl = System.Type.GetType(this.mClass);
                    }
                    catch (System.Exception e)
                    {
                        throw new System.ArgumentException("Internal error: Invalid valueClass \"" + this.mClass + "\" for ObjectWrapper constructor.", e);
                    }
                }
				if (valueCl != null && valueCl.Equals(typeof(System.String)))
				{
					if (this.mValueIndicator.Equals(IS_EMPTY))
						this.mValue = "";
				}
				else
				{
					throw new System.ArgumentException("Internal error: Invalid valueClass \"" + this.mClass + "\" for ObjectWrapper constructor.");
				}
			}
			if (this.mValueIndicator.Equals(IS_NULL))
				this.mValue = null;
		}
	}
}
