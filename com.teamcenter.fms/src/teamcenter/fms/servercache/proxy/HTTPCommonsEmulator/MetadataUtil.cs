/*
 * Metadata key names plus three checks used around transfers: comparing a byte count with its
 * expected size, comparing a computed digest with an expected one, and parsing a URL-encoded
 * metadata header into a dictionary. The two compare methods throw when the values differ, after
 * logging at error level, and return quietly when the expected side is unknown.
 */
using System;
using System.Collections.Generic;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    public class MetadataUtil
    {              
        public const String CHARSET = "UTF-8";
        
        //write metadata
        public const String FILEGUID_KEY = "ticket.guid";
        public const String TRANSPORT_SIZE_KEY = "xport.size";
        public const String TRANSPORT_DIGEST_KEY = "xport.digest";

		//verify actual and expected sizes
		public static void CompareExpectedSize(long expected, long actual)
		{
			// -1 marks an unknown size, as FMSStreamPart passes when no length was given; e.g.
			// expected 100 with actual 98 throws an Exception carrying the localized message.
			if (expected == -1)
			{
				return;
			}	
			if(expected != actual)
			{
				string noloc_logmsg = "Content failed size verification, expected: " + expected + ", actual: " + actual;
				string loc_msg = FSCConstants.ERROR_SIZE_VERIFICATION_FAILURE.GetLocalizableMsg(expected.ToString(), actual.ToString());

				if(FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Error))
					FSCConstants.Logger.Error("{LogMessage}", noloc_logmsg);

				throw new Exception(loc_msg);
			}
		}    
        
		// compare digests
        // 1) if either is null, don't compare
        // 2) otherwise compare
		public static void CompareDigest(MessageDigest digest, DigestFormat df)
		{   
			//Caller wants to skip this step
			if(digest == null || df == null)
                return; //done
            
			//Compute digest and verify
			byte[] writedigest = digest.Digest();
			// writedigest is the finalized hash of the bytes that passed through the digest's
			// CryptoStream, compared byte by byte.
			if(!AsciiHexUtil.BytesEqual(writedigest, df.DigestData))
			{
				//compute differences for message
				string expected = new string(AsciiHexUtil.ToAsciiHex(df.DigestData));
				// Both digests are rendered as ASCII hex for the log and localized messages.
				string actual = new string(AsciiHexUtil.ToAsciiHex(writedigest));

				string msg = "Content failed digest verification, expected: " + expected +", actual: " + actual;
				string loc_msg = FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.GetLocalizableMsg(expected, actual);

				if(FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Error))
					FSCConstants.Logger.Error("{LogMessage}", msg);

				// The exception carries the HTTP code, text id and error code of the
				// digest-failure constant.
				throw new FSCException(new LocaleMessage((System.Globalization.CultureInfo)null),
                                                         "",
                                                         FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.httpCode,
                                                         FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.textid)
                                                        {ErrorCode = FSCConstants.ERROR_DIGEST_VERIFICATION_FAILURE.errorCode};
			}
			else
			{
				if(FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Information))
					FSCConstants.Logger.Information("Content digest verified.");
			}
		}

		//if metadata has been retrieved, parse it and check
		//integrity using transport template values if they
		//were specified
        public static Dictionary<string, string> ParseHeader(String metadataHeader)
        {
            //missing header
            if (metadataHeader == null || metadataHeader.Length == 0)
            {
                return new Dictionary<string, string>();
            }
            try
            {
                // The header is URL-decoded as UTF-8 and then split into key/value pairs by
                // Metadata.ParseMap.
                return Metadata.ParseMap(URLUTF8Encoder.Decode(metadataHeader));
            }
            catch (Exception uee)
            {
                // UTF-8 must be support on ALL platforms, but....
                if (FSCConstants.Logger.IsEnabled(Serilog.Events.LogEventLevel.Error))
                    FSCConstants.Logger.Error("Unsupported encoding error - UTF-8 must be supported on the client {ErrorMessage}", uee.Message);
                // Any parse failure is logged and yields an empty map, the same result as a
                // missing header.
                return new Dictionary<string, string>();
            }
        } // ParseHeader
    } // MetadataUtil
}
