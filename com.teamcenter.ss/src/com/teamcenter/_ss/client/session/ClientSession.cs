namespace com.teamcenter._ss.client.session
{
    using System;
    using System.Collections;
    using System.Globalization;
    using XmlRpcSocketBinding = com.teamcenter._ss.client.login.XmlRpcSocketBinding;
    using XMLParseException = com.teamcenter._ss.util.xml.XMLParseException;
    using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
    using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;
    using OsUtil = com.teamcenter._ss.util.OsUtil;

    using SSOException = com.teamcenter.ss.SSOException;
    using SSOSystemException = com.teamcenter.ss.SSOSystemException;
    using SSOToken = com.teamcenter.ss.SSOToken;

    /// <summary>
    /// Client side of a session held by the Session Service on this machine. Each remote call opens
    /// a new loopback connection to the session's port and sends the session key as the first
    /// parameter. It then reads one response and shuts the connection down. Faults returned by the
    /// service are rethrown unchanged. Parse and I/O errors are wrapped in SSOSystemException.
    /// </summary>
    public class ClientSession : com.teamcenter.ss.client.SSOSession
	{
		/// <summary>
		/// Use only loopback device 
		///   NOTE - no secure sockets support here since the client is running on the same machine as the server
		/// </summary>
        #pragma warning disable IDE0044 // Add readonly modifier (target .NET 2.0)
        private static string loopback;
        #pragma warning restore IDE0044 // Add readonly modifier

        static ClientSession()
        {
            loopback = System.Net.IPAddress.Loopback.ToString();
        }

        /// <summary>
        /// Must be non-null before any remote call, since every call reads the port and session key
        /// from it.
        /// </summary>
        private SessionData mSessionInfo = null;
		/// <summary>
		/// Set by the first getLocale that returns a CultureInfo, and never cleared afterwards.
		/// </summary>
		private CultureInfo mUserLocale = null;

		/// <summary>
		/// Tests if session is valid.  
		/// Asks Session Service's client interface if the user session is still valid.
		/// </summary>
		/// <returns> true if session is valid, false if session is expired </returns>
		/// <exception cref="SSOException"> if session check fails
		/// due to communication error or invalid response from Session Service </exception>
		public virtual bool isValid()
		{
			bool isAlive = false;
			XmlRpcSocketBinding binding = null;
			// Every deliberate throw clears this flag first. A shutdown IOException in the finally
			// block therefore cannot replace the error already under way. When the exchange
			// succeeds, a failed shutdown is still raised as SSOSystemException.
			bool throwRexception = true;
			try
			{
				OsUtil.info("calling isAlive");
                // establish the connection
                binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
                // Parameters are positional, and the session key must be first. The capacity
                // matches the expected parameter count.
                ArrayList initList = ArrayList.Synchronized(new ArrayList(3));
				initList.Add(mSessionInfo.getSessionKey());
				XmlRpcRequest req = new XmlRpcRequest("isAlive", initList);
				binding.sendXmlRpcRequest(req);
				XmlRpcResponse resp = binding.getXmlRpcResponse();
				// A fault reported by the service is thrown as received, without wrapping.
				SSOException except = (SSOException)resp.getFault();
				if (except != null)
				{
					throwRexception = false;
					throw except;
				}
				ArrayList retList = resp.getReturnParameters();
                if (retList == null || retList.Count < 1)
                {
                    throwRexception = false;
                    throw new SSOSystemException("ClientSession::isValid: no return parameter");
                }
				object val = retList[0];
				if (val == null)
				{
					throwRexception = false;
					throw new SSOSystemException("ClientSession::isValid: null return parameter");
				}
				// A first return value that is not a boolean is a protocol error. It is never read
				// as false.
				if (!(val is bool))
				{
					throwRexception = false;
					throw new SSOSystemException("ClientSession::isValid: invalid return type: " + val.GetType().FullName);
				}
				isAlive = (bool)val;
			}
			catch (XMLParseException ex)
			{
				throwRexception = false;
				throw new SSOSystemException(ex);
			}
			catch (System.IO.IOException ex)
			{
				throwRexception = false;
				throw new SSOSystemException(ex);
			}
			finally
			{
				if (binding != null)
				{
					try
					{
						binding.shutdown();
					}
					catch (System.IO.IOException ex)
					{
						if (throwRexception)
						{
							throw new SSOSystemException(ex);
						}
					}
				}
			}
			OsUtil.info("IsAlive value is " + isAlive);
			return isAlive;
		}

		/// <summary>
		/// Best-effort lookup that does not throw for faults, for missing or non-CultureInfo
		/// values, or for parse and I/O errors; all of these yield null. Only a non-null result is
		/// cached, so a null answer is requested again on the next call.
		/// </summary>
		public virtual CultureInfo getLocale()
		{
				if (mUserLocale != null)
				{
					return mUserLocale;
				}
                XmlRpcSocketBinding binding = null;
                try
                {
                    OsUtil.info("");
                    // establish the connection
                    binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
                    ArrayList initList = ArrayList.Synchronized(new ArrayList(3));
                    initList.Add(mSessionInfo.getSessionKey());
                    XmlRpcRequest req = new XmlRpcRequest("getLocale", initList);
                    binding.sendXmlRpcRequest(req);
                    XmlRpcResponse resp = binding.getXmlRpcResponse();
                    if (resp.getFault() == null)
                    {
                        ArrayList retList = resp.getReturnParameters();
                        if (retList != null && retList.Count > 0)
                        {
                            object val = retList[0];
                            if (val != null && val is CultureInfo)
                            {
                                mUserLocale = (CultureInfo)val;
                            }
                        }
                    }
                }
                catch (XMLParseException)
                {
                    OsUtil.error("XML parse ignore");
                }
                catch (System.IO.IOException)
                {
                    OsUtil.error("IOE ignore");
                }
                finally
                {
                    if (binding != null)
                    {
                        // Shutdown errors are dropped here, matching the method's no-throw
                        // handling of the call itself.
                        try
                        {
                            binding.shutdown();
                        }
                        catch (System.IO.IOException)
                        {
                        }
                    }
                }
                OsUtil.info("Locale returned " + (mUserLocale != null ? mUserLocale.ToString() : "null"));
                return mUserLocale;
		}

		/// <summary>
		/// Sends the flag as the second parameter, after the session key. Only a fault or a
		/// communication error is reported; there is no return value.
		/// </summary>
		public virtual void setDebugMode(bool debugMode)
		{
			XmlRpcSocketBinding binding = null;
			bool throwRexception = true;
			try
			{
                // establish the connection
                binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
                ArrayList initList = ArrayList.Synchronized(new ArrayList(3));
                initList.Add(mSessionInfo.getSessionKey());
				initList.Add(debugMode);
				XmlRpcRequest req = new XmlRpcRequest("setDebugMode", initList);
				binding.sendXmlRpcRequest(req);
				XmlRpcResponse resp = binding.getXmlRpcResponse();
				SSOException except = (SSOException)resp.getFault();
				if (except != null)
				{
					throwRexception = false;
					throw except;
				}
			}
			catch (XMLParseException ex)
			{
				throwRexception = false;
				throw new SSOSystemException(ex);
			}
			catch (System.IO.IOException ex)
			{
				throwRexception = false;
				throw new SSOSystemException(ex);
			}
			finally
			{
				if (binding != null)
				{
					try
					{
						binding.shutdown();
					}
					catch (System.IO.IOException ex)
					{
						if (throwRexception)
						{
							throw new SSOSystemException(ex);
						}
					}
				}
			}
		}
		/// <summary>
		/// Only stores sessionInfo. No request is sent until a method is called.
		/// </summary>
		public ClientSession(SessionData sessionInfo) : base()
		{
			this.mSessionInfo = sessionInfo;
		}


        /// <summary>
        /// Returns the SSO communication tokens needed to authenticate this client.
        /// @since 11.2.0
        /// </summary>
        /// <param name="appID"> the application ID required to authenticate with SSO Service.
        /// For Teamcenter clients, the application ID may be obtained from
        /// <seealso cref="com.teamcenter._ss.common.SsoConstants#TC_SSO_APP_ID_ENV_VARIABLE"/>
        /// or from the the configuration file </param>
        /// <returns> the communication tokens to communicate with the SSO Service </returns>
        /// <seealso cref= com.teamcenter.ss.SSOToken
        /// @since 12.4.0</seealso>
        public virtual SSOToken[] generateSSOTokens(string appID)
        {
            // Delegates with a null pseudo application ID.
            return generateSSOTokens(appID, null);
        }

        /// <summary>
        /// Returns the SSO communication tokens needed to authenticate the client.
        /// </summary>
        /// <param name="AppID"> the application ID required to authenticate with SSO Service.
        /// For Teamcenter clients, the application ID may be obtained from
        /// <seealso cref="com.teamcenter._ss.common.SsoConstants#TC_SSO_APP_ID_ENV_VARIABLE"/>
        /// or from the the configuration file </param>
        /// <param name="pseudoAppID"> pseudo application ID </param>
        /// <returns> the communication tokens to communicate with the SSO Service
        /// @since 12.4.0 </returns>
        /// <seealso cref= com.teamcenter.ss.SSOToken </seealso>
        public virtual SSOToken[] generateSSOTokens(string AppID, string pseudoAppID)
        {
            OsUtil.info("calling generateTokens");
            SSOToken[] tokens = null;
            XmlRpcSocketBinding binding = null;
            bool throwRexception = true;
            try
            {
                // establish the connection
                binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
                // Three parameters in order: session key, application ID, pseudo application ID.
                // pseudoAppID may be null, as the one-argument overload passes it.
                ArrayList initList = ArrayList.Synchronized(new ArrayList(4));
                initList.Add(mSessionInfo.getSessionKey());
                initList.Add(AppID);
                initList.Add(pseudoAppID);
                XmlRpcRequest req = new XmlRpcRequest("getSSOTokens", initList);
                binding.sendXmlRpcRequest(req);

                XmlRpcResponse resp = binding.getXmlRpcResponse();
                SSOException except = (SSOException)resp.getFault();
                if (except != null)
                {
                    throwRexception = false;
                    throw except;
                }
                ArrayList retList = resp.getReturnParameters();
                if (retList == null || retList.Count < 1)
                {
                    throwRexception = false;
                    OsUtil.info("no return parameter");
                    throw new SSOSystemException("ClientSession::generateSSOAppTokens: no return parameter");
                }
                object val = retList[0];
                if (val == null)
                {
                    throwRexception = false;
                    OsUtil.info("null return parameter");
                    throw new SSOSystemException("ClientSession::generateSSOAppTokens: null return parameter");
                }
                // Any non-array return value is rejected before the elements are inspected.
                if (!val.GetType().IsArray)
                {
                    throwRexception = false;
                    OsUtil.info("not a token array: " + val.GetType().FullName);
                    throw new SSOSystemException("ClientSession::generateSSOAppTokens: not a token array: " + val.GetType().FullName);
                }
                int tClen = ((Array)val).Length;
                // An empty array is rejected, so a successful call always returns at least one
                // token.
                if (tClen < 1)
                {
                    throwRexception = false;
                    OsUtil.info("empty token array");
                    throw new SSOSystemException("ClientSession::generateSSOAppTokens: empty token array");
                }
                // Each element is checked before the array cast. A null or foreign entry then
                // produces a message naming the problem instead of a bare cast failure.
                for (int i = tClen, j = 0; j < i; j++)
                {
                    object tok = ((Array)val).GetValue(j);
                    if (tok == null)
                    {
                        throwRexception = false;
                        OsUtil.info("null object in token array");
                        throw new SSOSystemException("ClientSession::generateSSOAppTokens: null object in token array");
                    }

                    if (!(tok is SSOToken))
                    {
                        throwRexception = false;
                        OsUtil.info("invalid type in token array: " + tok.GetType().FullName);
                        throw new SSOSystemException("ClientSession::generateSSOAppTokens: invalid type in token array: " + tok.GetType().FullName);
                    }
                }
                tokens = (SSOToken[])val;
            }
            catch (XMLParseException ex)
            {
                throwRexception = false;
                OsUtil.error("XMLParse Ex " + ex.Message);
                throw new SSOSystemException(ex);
            }
            catch (System.IO.IOException ex)
            {
                throwRexception = false;
                OsUtil.error("IOE Ex " + ex.Message);
                throw new SSOSystemException(ex);
            }
            finally
            {
                if (binding != null)
                {
                    try
                    {
                        binding.shutdown();
                    }
                    catch (System.IO.IOException ex)
                    {
                        if (throwRexception)
                        {
                            throw new SSOSystemException(ex);
                        }
                    }
                }
            }
            return tokens;
        }


        /// <summary>
        /// Returns the SSO communication token needed to authenticate this client.
        /// @since 11.2.0
        /// </summary>
        /// <param name="appID"> the application ID required to authenticate with SSO Service.
        /// For Teamcenter clients, the application ID may be obtained from
        /// <seealso cref="com.teamcenter._ss.common.SsoConstants#TC_SSO_APP_ID_ENV_VARIABLE"/>
        /// or from the the configuration file </param>
        /// <returns> the communication token to communicate with the SSO Service </returns>
        /// <seealso cref= com.teamcenter.ss.SSOAppToken
        /// @since 12.4.0 </seealso>
        public virtual com.teamcenter.ss.SSOAppToken generateSSOAppToken(string appID)
        {
            // Delegates with a null pseudo application ID.
            return generateSSOAppToken(appID, null);
        }

        /// <summary>
        /// Returns the SSO communication token needed to authenticate the client.
        /// </summary>
        /// <param name="AppID"> the application ID required to authenticate with SSO Service.
        /// For Teamcenter clients, the application ID may be obtained from
        /// <seealso cref="com.teamcenter._ss.common.SsoConstants#TC_SSO_APP_ID_ENV_VARIABLE"/>
        /// or from the the configuration file </param>
        /// <param name="pseudoAppID"> pseudo application ID </param>
        /// <returns> the communication token to communicate with the SSO Service
        /// @since 12.4.0 </returns>
        /// <seealso cref= com.teamcenter.ss.SSOAppToken </seealso>
        public virtual com.teamcenter.ss.SSOAppToken generateSSOAppToken(string AppID, string pseudoAppID)
        {
            OsUtil.info("");

            com.teamcenter.ss.SSOAppToken token = null;
            XmlRpcSocketBinding binding = null;
            bool throwRexception = true;
            try
            {
                // establish the connection
                binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
                // Same parameter order as generateSSOTokens: session key, application ID, pseudo
                // application ID.
                ArrayList initList = ArrayList.Synchronized(new ArrayList(4));
                initList.Add(mSessionInfo.getSessionKey());
                initList.Add(AppID);
                initList.Add(pseudoAppID);

                XmlRpcRequest req = new XmlRpcRequest("getSSOAppToken", initList);
                binding.sendXmlRpcRequest(req);
                XmlRpcResponse resp = binding.getXmlRpcResponse();
                SSOException except = (SSOException)resp.getFault();
                if (except != null)
                {
                    throwRexception = false;
                    throw except;
                }
                ArrayList retList = resp.getReturnParameters();
                if (retList == null || retList.Count < 1)
                {
                    throwRexception = false;
                    OsUtil.info("no return parameter");
                    throw new SSOSystemException("ClientSession::generateSSOAppToken: no return parameter");
                }
                object val = retList[0];
                if (val == null)
                {
                    throwRexception = false;
                    OsUtil.info("null return parameter");
                    throw new SSOSystemException("ClientSession::generateSSOAppToken: null return parameter");
                }

                // Also rejects arrays. This call expects a single token, unlike getSSOTokens.
                if (!(val is com.teamcenter.ss.SSOAppToken))
                {
                    throwRexception = false;
                    OsUtil.info("invalid return type: " + val.GetType().FullName);
                    throw new SSOSystemException("ClientSession::generateSSOAppToken: invalid return type: " + val.GetType().FullName);
                }
                token = (com.teamcenter.ss.SSOAppToken)retList[0];
            }
            catch (XMLParseException ex)
            {
                throwRexception = false;
                OsUtil.error("XMLParseException " + ex.Message);
                throw new SSOSystemException(ex);
            }
            catch (System.IO.IOException ex)
            {
                throwRexception = false;
                OsUtil.error("IOE exception " + ex.Message);
                throw new SSOSystemException(ex);
            }
            finally
            {
                if (binding != null)
                {
                    try
                    {
                        binding.shutdown();
                    }
                    catch (System.IO.IOException ex)
                    {
                        if (throwRexception)
                        {
                            throw new SSOSystemException(ex);
                        }
                    }
                }
            }
            return token;
        }


		/// <summary>
		/// Returns the matching Proxy Authorization Cookie as defined in the login service configuration.
		/// </summary>
		/// <param name="appID"> the application ID used by the client application when logging in </param>
		/// <returns> the appropriate proxy authorization cookie </returns>
		/// <exception cref="SSOException"> if an error occurs </exception>
		public virtual com.teamcenter.ss.HttpCookieToken[] getProxyAuthorizationCookie(string appID)
		{
			// Used both as the remote method name and in no other way.
			string method = "getProxyAuthorizationCookie";
			OsUtil.info("");

			XmlRpcSocketBinding binding = null;
			bool throwRexception = true;
			com.teamcenter.ss.HttpCookieToken[] res = null;
			try
			{
				// establish the connection
				binding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				ArrayList initList = ArrayList.Synchronized(new ArrayList(3));
				initList.Add(mSessionInfo.getSessionKey());
				initList.Add(appID);
				XmlRpcRequest req = new XmlRpcRequest(method, initList);
				binding.sendXmlRpcRequest(req);
				XmlRpcResponse resp = binding.getXmlRpcResponse();
				SSOException except = (SSOException) resp.getFault();
				if (except != null)
				{
					throwRexception = false;
					throw except;
				}
				ArrayList retList = resp.getReturnParameters();
				if (retList == null || retList.Count < 1)
				{
					throwRexception = false;
					string msg = "No return parameter";
					OsUtil.info(msg);
					throw new SSOSystemException(msg);
				}
				// Only a missing or null first value is checked here. An empty array passes
				// through to the caller.
				if (retList[0] == null)
				{
					throwRexception = false;
					string msg = "Null return parameter";
					OsUtil.info(msg);
					throw new SSOSystemException(msg);
				}
				// A value of any other type throws InvalidCastException at this cast. The catch
				// below turns it into SSOSystemException with a message naming the expected type.
				res = (com.teamcenter.ss.HttpCookieToken[]) retList[0];
			}
			catch (XMLParseException ex)
			{
				throwRexception = false;
				OsUtil.error(ex.Message);
				throw new SSOSystemException(ex);
			}
			catch (System.IO.IOException ex)
			{
				throwRexception = false;
				OsUtil.error(ex.Message);
				throw new SSOSystemException(ex);
			}
			catch (System.InvalidCastException)
			{
				throwRexception = false;
				string msg = "Invalid return type: Expected a HttpCookieToken[]";
				OsUtil.error(msg);
                throw new SSOSystemException(msg);
			}
			finally
			{
				if (binding != null)
				{
					try
					{
						binding.shutdown();
					}
					catch (System.IO.IOException ex)
					{
						if (throwRexception)
						{
							throw new SSOSystemException(ex);
						}
					}
				}
			}
			return res;
		}
	}
}
