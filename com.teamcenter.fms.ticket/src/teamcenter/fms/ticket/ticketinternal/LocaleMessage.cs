using System.Globalization;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Text;
using System;

namespace com.teamcenter.fms.ticket.ticketinternal
{
	/// <summary>
	/// LocaleMessage
	/// </summary>

	public class LocaleMessage
	{
		private ResourceManager currentResourceManager;
		private CultureInfo currentLocale;

		public virtual CultureInfo Locale
		{
			get
			{
				return currentLocale;
			}
		}

		/// <summary>
		/// Starts as this assembly with an empty package name, so the first load always builds a
		/// resource manager unless the package name is empty.
		/// </summary>
		private Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		private string currentPackageName = "";

		/// <summary>
		/// LocaleMessage - Create a new LocaleMessage object for the given Locale.
		/// </summary>
		public LocaleMessage(CultureInfo locale)
		{
			if (locale == null)
			{
				// The culture is captured once here; later changes to the thread culture do not
				// affect this instance.
				this.currentLocale = Thread.CurrentThread.CurrentCulture;
			}
			else
			{
				this.currentLocale = locale;
			}
		}

		/// <summary>
		/// isEmpty - Tells you if the string is empty or not.  A string that starts at 'null' is empty, as is null.
		/// This method was implemented to get around some bugs in Cloudscape treatment of CHAR data types.
		/// </summary>
		public static bool isEmpty(string someString)
		{
			if (someString == null)
			{
				return true;
			}
			else
			{
				if (someString.Length == 0)
				{
					 return true;
				}
				else
				{
					if (someString.Equals("null"))
					{
						 return true;
					}
					else
					{
						 return false;
					}
				}
			}
		}

		/// <summary>
		/// getMessageFromTextId - return the message corresponding to the textID and using the key and arguments return the message.
		/// The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		/// <param name="bundleArguments"> A string array of messages arguments.
		/// </param>
		public virtual string GetMessageFromTextId(string packageName, string key, object[] bundleArguments)
		{
			return this.GetMessageFromTextId(System.Reflection.Assembly.GetExecutingAssembly(), packageName, key, bundleArguments);
		}

		/// <summary>
		/// getMessageFromTextId - return the message corresponding to the textID and using the key and arguments return the message.
		/// The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		/// <param name="bundleArguments"> A string array of messages arguments.
		/// </param>
		public virtual string GetMessageFromTextId(Assembly asm, string packageName, string key, object[] bundleArguments)
		{
			string message, pattern;

			// A missing resource yields the fallback text with placeholders {0} to {7}, so the
			// arguments still appear in the output.
			pattern = this.GetMessageFromTextId(asm, packageName,key);
			//escape any occurences of the quote character
			//by doubling it. Do it here.
			if (pattern.IndexOf((char)39) != -1) //39 = '
			{
				StringBuilder sb = new System.Text.StringBuilder();
				for (int i = 0; i < pattern.Length; i++)
				{
					char chr = pattern[i];
					sb.Append(chr);
					//if char equals format identifier '
					if (chr == 39) //39 = '
					{
						//add a second '
						sb.Append(chr);
					}
				}
				pattern = sb.ToString();
			}

			message = FormatMessage(pattern, bundleArguments);

			return message;
		}

		/// <summary>
		/// getMessageFromTextId - return the message corresponding to the textID and return the message.
		/// The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		public virtual string GetMessageFromTextId(string packageName, string key)
		{
			return this.GetMessageFromTextId(System.Reflection.Assembly.GetExecutingAssembly(), packageName, key);
		}

		/// <summary>
		/// getMessageFromTextId - return the message corresponding to the textID and return the message.
		/// The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		public virtual string GetMessageFromTextId(Assembly asm, string packageName, string key)
		{
			string message;

			// An empty default lets an unfound key flow into the isEmpty check below.
			message = this.GetMessageFromTextId(asm, packageName, key, "");

			if (isEmpty(message) == true)
			{
				message = key + " {0},{1},{2},{3},{4},{5},{6},{7} (Localization not found for TextID '" + key + "' in package: '" + packageName + "')";
			}

			return message;
		}

		/// <summary>
		/// Get the message corresponding to the textID.  The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		/// <param name="defaultValue"> return value if lookup fails. </param>
		public virtual string GetMessageFromTextId(string packageName, string key, string defaultValue)
		{
			return this.GetMessageFromTextId(System.Reflection.Assembly.GetExecutingAssembly(), packageName, key, defaultValue);
		}

		/// <summary>
		/// Get the message corresponding to the textID.  The message is looked up in the assembly's message resources.
		/// </summary>
		/// <param name="key"> the messages key.
		/// </param>
		/// <param name="defaultValue"> return value if lookup fails. </param>
		public virtual string GetMessageFromTextId(Assembly asm, string packageName, string key, string defaultValue)
		{
			string message;

			if (key == null)
			{
				throw new System.ArgumentNullException("key");
			}

			this.loadResourceManager(asm, packageName);

			try
			{
				// Lookup failures become text beginning with the exception type, not a thrown
				// error, so callers receive that text as the message.
				message = currentResourceManager.GetString(key, currentLocale);
			}
			catch (System.InvalidOperationException e)
			{
				message = "InvalidOperationException: " + e.Message;
			}
			catch (MissingManifestResourceException e)
			{
				message = "MissingManifestResourceException: " + e.Message;
			}

			if (message == null || message.Length == 0)
			{
				message = defaultValue;
			}

			return message;
		}

		private string FormatMessage(string pattern, object[] bundleArguments)
		{
			string message = null;

			// With no pattern the arguments are joined with a trailing space after each, e.g.
			// {"a","b"} gives "a b ". With no arguments as well, the result is null.
			if (pattern == null || pattern == "")
			{
				if (bundleArguments != null && bundleArguments.Length > 0)
				{
					for (int i = 0; i < bundleArguments.Length; i++)
					{
						// A null argument throws NullReferenceException here.
						string messagePart = bundleArguments[i].ToString();
						message = message + messagePart + " ";
					}
				}
			}
			else
			{
				// A doubled quote in the pattern stands for one quote, as in GetMessageFromTextId's
				// escaping; arguments are put in afterwards and keep their quotes.
				message = pattern.Replace("''", "'");

				if (bundleArguments != null && bundleArguments.Length > 0)
				{

					for (int i = 0; i < bundleArguments.Length; i++)
					{
						string replacement = bundleArguments[i].ToString();

						// Placeholders are replaced in index order using plain text, so a
						// replacement that itself contains "{1}" gets substituted again on a later
						// pass.
						string searchString = "{" + i + "}";

						//only do the replace if seachString is found
						if (message.IndexOf(searchString) >= 0)
						{
							message = message.Replace(searchString, replacement);
						}
					}
				}
			}

			return message;
		}

		/// <summary>
		/// Load the resource manager if it has not already been loaded (or does not match the any passed parameters).
		/// </summary>
		/// <param name="asm"> Assembly from which to load resources </param>
		/// <param name="packageName"> Parent folder of Res folder in assembly. </param>
		/// <returns> void </returns>
		private void loadResourceManager(Assembly asm, string packageName)
		{
			if (packageName == null)
			{
				throw new System.ArgumentNullException("packageName");
			}

			if (null == asm)
			{
				asm = Assembly.GetExecutingAssembly();
			}

			// Assemblies are compared by full name. The manager is rebuilt only when the assembly
			// or package changes, so alternating between them rebuilds each time.
			if (currentAssembly.FullName != asm.FullName || currentPackageName != packageName)
			{
				// Resources are expected under "<packageName>.Res.Msg" in the assembly.
				this.currentResourceManager = new ResourceManager(packageName + ".Res.Msg", asm);
				this.currentAssembly = asm;
				this.currentPackageName = packageName;
			}
		}
	}

}
