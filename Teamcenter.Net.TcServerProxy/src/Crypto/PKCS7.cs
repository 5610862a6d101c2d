using System;
using System.IO;
using System.Text;
using System.Globalization;
using System.Threading;
using Teamcenter.Net.TcServerProxy.Client;
namespace Teamcenter.Net.TcServerProxy.Crypto
{

	using TSPException = Teamcenter.Net.TcServerProxy.Client.TSPException;

	/// <summary>
	/// A class to talk to the server to generate PKCS7 signatures.
	/// 
	/// It allows the user to sign messages or arrays of messages.  The default character encoding is UTF-8.  
	/// The default locale is the system that is running the program. The locale can be overridden in the constructor.  
	/// It is worth noting that the errors  are in English regardless of the locale.
	/// </summary>
	public class PKCS7
	{
        private CultureInfo locale;

		/// <summary>
		/// Constructor which will set the locale to the culture info of the current thread.
		/// </summary>
        public PKCS7() : this(null)
        {
        }
        /// <summary>
        /// Constructor which will take a CultureInfo for localization values.
        /// </summary>
        /// <param name="locale"> as a CultureInfo </param>
        public PKCS7(CultureInfo locale)
        {
            // A null locale falls back to the culture of the thread that constructs the object,
            // not the thread that later signs.
            if (locale == null)
            {
                this.locale = Thread.CurrentThread.CurrentCulture;
            }
            else
            {
                this.locale = locale;
            }
        }

        /// <summary>
        /// Method which will take a single String message and return a Base64 encoded string representing
        ///  a PKCS7 signature for the message.
        /// </summary>
        /// <param name="message"> to be signed
        /// @return </param>
        public string sign(string message)
        {
            // Null and empty strings return null instead of being sent, because the server
            // protocol rejects empty messages.
            if (message == null || message.Length == 0)
            {
                return null;
            }
            return sign(DEFAULT_ENCODER.GetBytes(message));
        }

        /// <summary>
        /// Method which will take an array of strings and return a Base64 encoded string representing
        ///  a PKCS7 signature for each message.
        /// </summary>
        /// <param name="messages">
        /// @return </param>
        public Object[] sign(string[] messages)
        {
            if (messages == null || messages.Length == 0)
            {
                return null;
            }
            byte[][] messagesBytes = new byte[messages.Length][];
            for (int i = 0; i < messages.Length; i++)
            {
	            // A null element in the array makes GetBytes throw ArgumentNullException before
	            // any request is sent.
	            messagesBytes[i] = DEFAULT_ENCODER.GetBytes(messages[i]);
            }
            return sign(messagesBytes);
        }

        /// <summary>
        /// Method which will take a byte[] and return a Base64 encoded string representing
        ///  a PKCS7 signature for the array bytes.
        /// </summary>
        /// <parameter name="message">
        /// @return </parameter>
        public string sign(byte[] message)
        {
            Object[] signatures = sign(new byte[][] {message});
            if (signatures != null)
            {
                // The single-message path never sees a TSPException element, because parseResponse
                // throws when there is only one result.
                return (string)signatures[0];
            }
            return null;
        }
        /// <summary>
        /// Method which will take an array of byte[]s and return a Base64 encoded string representing
        ///  a PKCS7 signature for the array bytes.
        /// </summary>
        /// <param name="messages"> as byte[][]
        /// @return </param>
        public Object[] sign(byte[][] messages)
        {
            // An empty batch returns null without contacting the server. A null or empty entry
            // inside a non-empty batch throws ArgumentException in prepareRequest.
            if (messages == null || messages.GetLength(0) == 0)
            {
                return null;
            }
            String encMessage = prepareRequest(messages);
            TcServerRequestWrapper tcServerRequest = new TcServerRequestWrapper(new TSPSession());
            // Init runs on every signing call, and any exception it raises is passed on to the
            // caller.
            TcServerRequestWrapper.Init();
            // This header with an empty value marks the request as a signing request, and the body
            // carries the encoded batch.
            tcServerRequest.SetHeader(TcServerRequestWrapper.HEADER_GEN_PKCS7_SIGS, "");
            tcServerRequest.SetBody(new MemoryStream(System.Text.Encoding.ASCII.GetBytes(encMessage)));
            return parseResponse(tcServerRequest.Execute());
        }

        /// <summary>
        /// method which will take the response from the server and convert it to an array of objects.
        /// This array may consist of a combination of strings and TSPExceptions and may need to be
        /// cast appropriately.
        /// </summary>
        /// <parameter name="s"> as a string
        /// @return </parameter>
        private static Object[] parseResponse(string s)
        {
            BinaryReader sr = new BinaryReader(new MemoryStream(Convert.FromBase64String(s)));

            // first 4 bytes describe the number of responses
            byte[] bLengths = sr.ReadBytes(4);
            // The server writes counts and lengths big-endian, so the bytes are reversed on
            // little-endian hosts before BitConverter reads them. For example, 00 00 00 02 means
            // two responses.
            if (BitConverter.IsLittleEndian) Array.Reverse(bLengths);
            int len = BitConverter.ToInt32(bLengths, 0);
            Object[] retVals = new Object[len];

            // get the data
            for (int j = 0; j < len; j++)
            {
                // Each response is a one-byte success flag, a four-byte big-endian length, and
                // then that many bytes. A false flag means the bytes are UTF-8 error text rather
                // than an ASCII signature.
                bool success = sr.ReadBoolean();
                byte[] bLength = sr.ReadBytes(4);
                if (BitConverter.IsLittleEndian) Array.Reverse(bLength);
                int length = BitConverter.ToInt32(bLength, 0);
                byte[] data = sr.ReadBytes(length);
                // ReadBytes returns fewer bytes at the end of the stream instead of throwing, so a
                // truncated response is caught here.
                if (length != data.GetLength(0))
                {
                    throw new IOException("Invalid Response: Message length mismatch.");
                }
                if (success)
                {
                    retVals[j] = new ASCIIEncoding().GetString(data);
                }
                else
                {
                    retVals[j] = new TSPException(new UTF8Encoding().GetString(data)); //  UTF-8 should have symmetric encoding.
                }
            }
            // A lone failure is thrown, but with several messages the failures stay in the array
            // beside the successes, and the caller must check each entry's type.
            if (retVals.Length == 1 && retVals[0] is TSPException)
            {
                throw (TSPException)retVals[0];
            }
            return retVals;
        }

        /// <summary>
        /// Method to set up the request body. The number of messages, then for each message its length
        ///  followed by the message itself.
        /// </summary>
        /// <parameter name="messages">
        /// @return </parameter>
        private static string prepareRequest(byte[][] messages)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter baos = new BinaryWriter(ms);
            byte[] tmp;
            // write the number of messages
            tmp = BitConverter.GetBytes(messages.GetLength(0));
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(tmp);
            }
            baos.Write(tmp);
            // now write messages one at a time
            for (int i = 0; i < messages.GetLength(0); i++)
            {
                if (messages[i] == null || messages[i].GetLength(0) == 0)
                {
                    throw new System.ArgumentException("Message may not be null or empty");
                }

                tmp = BitConverter.GetBytes(messages[i].GetLength(0));

                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(tmp);
                }

                baos.Write(tmp);
                baos.Write(messages[i]);
            }
            baos.Flush();
            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// This encoder is shared by all instances and is used only to turn string messages into
        /// bytes.
        /// </summary>
        private static UTF8Encoding DEFAULT_ENCODER = new UTF8Encoding();
	}
}
