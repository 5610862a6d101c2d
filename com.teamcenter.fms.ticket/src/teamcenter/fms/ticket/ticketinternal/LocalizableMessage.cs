using System;
using System.Collections;

namespace com.teamcenter.fms.ticket.ticketinternal
{
	/// <summary>
	/// LocalizableMessage class provides an interface for embedding parameters
	/// into generic LocalizableMessages.
	/// </summary>
	public sealed class LocalizableMessage
	{
		public const char PARAM_START_CHAR = '{';
		public const char PARAM_STOP_CHAR = '}';

		/// <summary>
		/// Place one additional parameter in an unencoded localized message.
		///
		/// If you know how many additional parameters there will be, please make use
		/// of the other overloaded methods of the same name to reduce the cost of
		/// creating strings.
		/// </summary>
		/// <param name = "textId"> for unencoded message, like "ERROR_EXECUTING_SQL" </param>
		/// <param name = "param1"> value to be cast to string form and added one time </param>
		/// <returns> encoded string ready for later decoding
		/// </returns>
		public static string PlaceMsgParams(string textId, string param1)
		{
			// Null parameters concatenate as empty, giving "{}".
			return textId + LocalizableMessage.PARAM_START_CHAR + param1 + LocalizableMessage.PARAM_STOP_CHAR;
		}

		/// <summary>
		/// Place one ore more additional parameters in an unencoded localized message.
		///
		/// This method is just a bit faster than the singular item method of the same name,
		/// however the additional parameters must be pre-existing from another method call
		/// ONLY.  You cannot use the result of an overloaded PlaceMsgParams method directly
		/// as this will cause a COMPILER type incompatibility across overloaded methods for
		/// proper string representations (method ambiguity).  Remember that strings can also
		/// be objects with toString() methods, so the compiler has some difficulty in properly
		/// determining which method you wanted called.
		///
		///
		/// </summary>
		/// <param name = "textId"> for unencoded message, like "ERROR_EXECUTING_SQL" </param>
		/// <param name = "msgParams"> array of values to be cast to string form and added one time </param>
		/// <returns> encoded string ready for later decoding
		/// </returns>
		public static string PlaceMsgParams(string textId, string[] msgParams)
		{
			// A null array yields the bare text ID. An empty array gives the same result.
			if (msgParams == null)
			{
				return textId;
			}
			//otherwise
			System.Text.StringBuilder result = new System.Text.StringBuilder(255);
			result.Append(textId);

			for (int i = 0; i < msgParams.Length; i++)
			{
				result.Append(LocalizableMessage.PARAM_START_CHAR).Append(msgParams[i]).Append(LocalizableMessage.PARAM_STOP_CHAR);
			}
			return result.ToString();
		}

		/// <summary>
		/// Place two additional parameters in an unencoded localized message.
		///
		/// If you know how many additional parameters there will be, please make use
		/// of the other overloaded methods of the same name to reduce the cost of
		/// creating strings.
		/// </summary>
		/// <param name = "textId"> for unencoded message, like "ERROR_EXECUTING_SQL" </param>
		/// <param name = "param1"> value to be cast to string form and added one time </param>
		/// <returns> encoded string ready for later decoding
		/// </returns>
		public static string PlaceMsgParams(string textId, string param1, string param2)
		{
			return textId + LocalizableMessage.PARAM_START_CHAR + param1 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param2 + LocalizableMessage.PARAM_STOP_CHAR;
		}

		/// <summary>
		/// Place three additional parameters in an unencoded localized message.
		///
		/// If you know how many additional parameters there will be, please make use
		/// of the other overloaded methods of the same name to reduce the cost of
		/// creating strings.
		/// </summary>
		/// <param name = "textId"> for unencoded message, like "ERROR_EXECUTING_SQL" </param>
		/// <param name = "param1"> value to be cast to string form and added one time </param>
		/// <returns> encoded string ready for later decoding
		/// </returns>
		public static string PlaceMsgParams(string textId, string param1, string param2, string param3)
		{
			return textId + LocalizableMessage.PARAM_START_CHAR + param1 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param2 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param3 + LocalizableMessage.PARAM_STOP_CHAR;
		}

		/// <summary>
		/// Place four additional parameters in an unencoded localized message.
		///
		/// If you know how many additional parameters there will be, please make use
		/// of the other overloaded methods of the same name to reduce the cost of
		/// creating strings.
		/// </summary>
		/// <param name = "textId"> for unencoded message, like "ERROR_EXECUTING_SQL" </param>
		/// <param name = "param1"> value to be cast to string form and added one time </param>
		/// <returns> encoded string ready for later decoding
		/// </returns>
		public static string PlaceMsgParams(string textId, string param1, string param2, string param3, string param4)
		{
			return textId + LocalizableMessage.PARAM_START_CHAR + param1 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param2 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param3 + LocalizableMessage.PARAM_STOP_CHAR + LocalizableMessage.PARAM_START_CHAR + param4 + LocalizableMessage.PARAM_STOP_CHAR;
		}


		/// <summary>
		/// Returns all unencoded localized message parameters embedded within the
		/// encoded localized message.  The message is parsed and any enclosing
		/// delimiters of '{' and '}' are removed from the message.  The order in
		/// which each message parameter appears in the resulting array is the same
		/// order it appeared within the encoded string.
		/// </summary>
		/// <param name = "unencodedMsg"> as received from getUnencodedTextId() call.</param>
		/// <returns> unencoded message parameters, with surrounding delimiters removed. </returns>
		public static object[] GetParams(string unencodedMsg)
		{
			if (unencodedMsg == null)
			{
				return null;
			}

			System.Collections.ArrayList msgParams = new System.Collections.ArrayList();

			// Without '{' the result is an empty array, not null.
			if (unencodedMsg.IndexOf(LocalizableMessage.PARAM_START_CHAR) > - 1)
			{
				int parmCount = 0;
				int iMax = unencodedMsg.Length;
				int paramStart = 0;

				// Nesting depth is tracked, so only braces at the outermost level delimit a
				// parameter. For "ID{a{b}c}{d}" the parameters are "a{b}c" and "d".
				for (int i = unencodedMsg.IndexOf(LocalizableMessage.PARAM_START_CHAR); i < iMax; i++)
				{
					switch (unencodedMsg[i])
					{
						case LocalizableMessage.PARAM_START_CHAR: // found embedded string
							if (parmCount == 0)
							{
								paramStart = i;
							}
							parmCount += 1;
							break;
						case LocalizableMessage.PARAM_STOP_CHAR: // found end of embedded string
							if (parmCount == 1)
							{
								//found a message delimiter pair '{}' that is empty, insert as such
								if ((i - paramStart) <= 1)
								{
									msgParams.Add("");
								}
								else
								{
									msgParams.Add(unencodedMsg.Substring(paramStart + 1, i - (paramStart + 1)));
								}
							}
							// A stray '}' at depth zero is ignored rather than making the depth
							// negative.
							if (parmCount > 0)
							{
								parmCount -= 1;
							}
							break;
					}
				}
			}

			// An unclosed final '{' is dropped. Parameters come back as strings in encounter
			// order.
			return msgParams.ToArray();
		}

		/// <summary>
		/// Returns the textID embedded within an unencoded translatable message.  If the
		///  message contains no translatable parameter information, then the message is
		///  returned as is.  This means a translated message is searched for the PARAM_START
		///  character ('{'), and if none is found, the message is returned as is.
		///
		///  This method facilitates moving from the textID to a translated message by
		///  using the full unencoded message to gain access to embedded translatable
		///  parameters.
		///
		///  Example:
		///             btm.getLocalizableFieldName(LocalizableMessage.getTextId(msg));
		///
		/// </summary>
		/// <param name = "unencodedMsg"> as received from getUnencodedTextId() call.</param>
		/// <returns> textID, shorn of any unencoded translatable parameter data. </returns>
		public static string GetTextId(string unencodedMsg)
		{
			if (unencodedMsg == null)
			{
				return null;
			}

			// Everything before the first '{' is the ID, so a text ID must never contain '{'.
			int separator = unencodedMsg.IndexOf(LocalizableMessage.PARAM_START_CHAR);

			if (separator > - 1)
			{
				return unencodedMsg.Substring(0, separator);
			}
			else
			{
				return unencodedMsg;
			}
		}
	}

}
