/*
 * Wraps a single-sign-on application session that talks to a remote SSO service over JSON, sending
 * each operation as a dictionary request and reading back a dictionary response. Every public
 * operation takes a lock on the instance, builds a request keyed by the METHOD name plus the
 * application ID and current session handle, and passes it through invoke. invoke checks the
 * status, turns a failed status into an SSOException, hands any session info to the inherited
 * cache, and returns only what payload is left. The session handle, handle type and cache are
 * shared state. Callers must first run authenticate or validateAppToken, or have a fresh cache,
 * before most other calls succeed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Resources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using com.teamcenter._ss.util;
using Teamcenter_SSO.sso_applib.com.teamcenter;
using Teamcenter_SSO.sso_applib.com.teamcenter._ss.server;
using Teamcenter_SSO.sso_applib.com.teamcenter.ss.server;

namespace com.teamcenter.ss.server
{
    public sealed class JsonSSOAppSession : AbstractSSOAppSession
    {
        /// <summary>
        /// Chains to the four-argument constructor with no communication tokens, which in turn
        /// passes no binding, so the default JSON HTTP binding is created.
        /// </summary>
        public JsonSSOAppSession(string appId, string sessionHandle, string ssoServiceURL) : this(appId, sessionHandle, ssoServiceURL, null)
        {
            
        }
        
        public JsonSSOAppSession(string appId, string sessionHandle, string ssoServiceURL, SSOToken[] commsTokens) : this(appId, sessionHandle, ssoServiceURL, commsTokens, null)
        {
        }
        
        /// <summary>
        /// The URL is checked here rather than in initialize because initialize appends to it and
        /// would fail on null before reaching any clearer error.
        /// </summary>
        public JsonSSOAppSession(String appId, String sessionHandle, String ssoServiceURL, SSOToken[] commsTokens, ISSOServiceBinding serviceBinding)
        {
            if (ssoServiceURL == null)
            {
                throw new System.ArgumentException("Null URL. Cannot initialize. ");
            }
            this.initialize(appId, sessionHandle, ssoServiceURL, commsTokens, serviceBinding);
        }
        
        /// <summary>
        /// Sets up the application ID, the session and application handles with their handle type,
        /// and the service binding, in that order. The handle type records where the session handle
        /// came from: UNMAPPED when no handle was given, MAPPED when the inherited mapping table
        /// already knows the handle under this application ID, and UNKNOWN when it was taken as
        /// given. Init is called last, so a bad URL is reported only after the handle state is
        /// already set.
        /// </summary>
        private void initialize(string appId, string sessionHandle, string ssoServiceURL, SSOToken[] commsTokens, ISSOServiceBinding serviceBinding)
        {
            lock (this)
            {
                if (appId == null || appId.Equals(""))
                {
                    throw new System.ArgumentException("Application ID is null or empty. ");
                }
                this.mappId = appId;
                // Cleared before any step that can throw, so a failed set-up does not leave an
                // older binding in place.
                this.mssoService = null;
                // A null or zero-length handle leaves both handles null, which later calls read as
                // "not yet authenticated".
                if (sessionHandle == null || sessionHandle.Length < 1)
                {
                    this.msessionHandle = null;
                    this.mappHandle = null;
                    this.mhandleType = AbstractSSOAppSession.HANDLE_TYPE_UNMAPPED;
                }
                else
                {
                    this.mappHandle = sessionHandle;
                    // A known mapping means the application's handle stands for a different server
                    // handle; the application handle is kept separately so both can be tracked.
                    string mappedSessionHandle = this.GetMapping(this.mappId, this.mappHandle);
                    if (mappedSessionHandle == null)
                    {
                        this.msessionHandle = sessionHandle;
                        this.mhandleType = AbstractSSOAppSession.HANDLE_TYPE_UNKNOWN;
                    }
                    else
                    {
                        this.msessionHandle = mappedSessionHandle;
                        this.mhandleType = AbstractSSOAppSession.HANDLE_TYPE_MAPPED;
                    }
                }
                if (!ssoServiceURL.EndsWith("/"))
                {
                    ssoServiceURL += "/";
                }
                ssoServiceURL += "json/";
                OsUtil.info("Creating new SSO App Session.  Handle type = " + this.mhandleType.ToString() + " appId " + this.mappId + " ssoServiceURL " + ssoServiceURL);
                // A caller-supplied binding takes priority; otherwise a JsonHttpBinding is created
                // here.
                this.mssoService = (serviceBinding ?? new JsonHttpBinding());
                if (this.mssoService == null)
                {
                    throw new System.ArgumentException("Unable to create HTTP binding. Cannot initialize. ");
                }
                try
                {
                    // A UriFormatException from Init is rethrown as SSOConfigurationException with
                    // the full, normalised URL so the message shows exactly what was tried.
                    this.mssoService.Init(ssoServiceURL, commsTokens);
                }
                catch (UriFormatException ex)
                {
                    throw new SSOConfigurationException("Invalid URL: " + ssoServiceURL, ex);
                }
            }
        }
        
        /// <summary>
        /// Logs the user in with the given credentials and returns the service's login status. The
        /// request carries the current session handle under APP_SESSION, and invoke is told
        /// WILL_BIND, so any session info in the response is passed to the cache in binding mode.
        /// </summary>
        public SSOLoginStatus authenticate(SSOLoginInput credentials)
        {
            lock (this)
            {
                if (credentials == null)
                {
                    throw new System.ArgumentException("Null credentials. ");
                }
                // Saved before invoke because the call can update the cache and session state; on
                // a failed login the previous handle type is put back.
                int savedHandleType = this.mhandleType;
                string name = AppSessionMethods.Authenticate.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.APP_SESSION,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.SSO_LOGIN_INPUT,
                        credentials
                    }
                };
                // WILL_BIND is passed here and in validateAppToken only. Every other call passes
                // WILL_NOT_BIND.
                Dictionary<string, object> response = this.invoke(request, AbstractSSOAppSession.WILL_BIND);
                if (response == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service: empty response in " + name + ".");
                }
                object loginStatus;
                // The status must be present and already typed as SSOLoginStatus; any other value,
                // including a raw JSON object, is treated as a protocol error.
                if (!response.TryGetValue(AbstractSSOAppSession.SSO_LOGIN_STATUS, out loginStatus) || !(loginStatus is SSOLoginStatus))
                {
                    throw new SSOSystemException("No valid " + AbstractSSOAppSession.SSO_LOGIN_STATUS + " found in response");
                }
                SSOLoginStatus ssologinStatus = (SSOLoginStatus)loginStatus;
                // A rejected login clears the cache so that later calls do not treat the session
                // as freshly authenticated, then restores the saved handle type.
                if (!ssologinStatus.userIsAuthenticated())
                {
                    this.ClearCache();
                    this.mhandleType = savedHandleType;
                }
                return ssologinStatus;
            }
        }
        
        /// <summary>
        /// Ends the session on the service, then removes this handle's mapping and clears the
        /// cache. Requires either a fresh cache or a non-empty session handle.
        /// </summary>
        public void logout()
        {
            lock (this)
            {
                // This guard appears throughout the class: an empty handle is allowed only while
                // the cache is fresh.
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                string name = AppSessionMethods.AppLogout.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    }
                };
                Dictionary<string, object> response = null;
                try
                {
                    response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                }
                catch (SSOInvalidSessionException)
                {
                }
                catch (SSOConfigurationException)
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                // Logout must return nothing beyond status and session info, because invoke strips
                // those two keys and returns null when the response is then empty.
                if (response != null)
                {
                    throw new SSOSystemException("Unexpected return parameter from SSO Service " + name + ".");
                }
                this.RemoveMapping();
                this.ClearCache();
            }
        }
        
        /// <summary>
        /// Changes the session handle, either locally or through the service. A handle already
        /// mapped under this application ID is rejected with SSODuplicateHandleException before
        /// anything else is done.
        /// </summary>
        public void resetSessionHandle(string newSessionHandle)
        {
            lock (this)
            {
                if (this.IsMapped(this.mappId, newSessionHandle))
                {
                    throw new SSODuplicateHandleException("Session handle is not unique.");
                }
                // With no current handle there is nothing to rename on the service, so the new
                // handle is simply adopted.
                if (this.msessionHandle == null || this.msessionHandle.Length == 0)
                {
                    this.msessionHandle = newSessionHandle;
                    this.ChangeAppHandle(newSessionHandle);
                }
                else
                {
                    string name = AppSessionMethods.ResetSessionHandle.GetName();
                    Dictionary<string, object> request = new Dictionary<string, object>
                    {
                        {
                            AbstractSSOAppSession.METHOD,
                            name
                        },
                        {
                            AbstractSSOAppSession.APP_ID,
                            this.mappId
                        },
                        {
                            AbstractSSOAppSession.SESSION_HANDLE,
                            this.msessionHandle
                        },
                        {
                            AbstractSSOAppSession.NEW_HANDLE,
                            newSessionHandle
                        }
                    };
                    Dictionary<string, object> response = null;
                    try
                    {
                        response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                    }
                    catch (SSOInvalidSessionException)
                    {
                        this.ClearCache();
                        this.msessionHandle = newSessionHandle;
                        this.ChangeAppHandle(newSessionHandle);
                        return;
                    }
                    object value;
                    if (response == null || !response.TryGetValue(AbstractSSOAppSession.SESSION_HANDLE, out value) || !(value is string))
                    {
                        throw new SSOSystemException("No valid " + AbstractSSOAppSession.SESSION_HANDLE + " was found in response");
                    }
                    // The service may return a handle that differs from the one asked for; the
                    // session handle takes the service's value while the application handle takes
                    // the requested one.
                    this.msessionHandle = (string)value;
                    this.ChangeAppHandle(newSessionHandle);
                    // When the two handles differ, the pair is recorded as a mapping. For example,
                    // a request for "abc" answered with "xyz" leaves "xyz" as the session handle
                    // and marks the handle type MAPPED.
                    if (this.mappHandle != null && !this.mappHandle.Equals(this.msessionHandle))
                    {
                        this.mhandleType = AbstractSSOAppSession.HANDLE_TYPE_MAPPED;
                        this.PutMapping();
                    }
                }
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with no pseudo application ID; the lock is
        /// re-entrant, so taking it again there is allowed.
        /// </summary>
        public SSOToken[] generateSSOTokens(string targetAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId);
                return this.generateSSOTokens(targetAppId, null);
            }
        }
        
        /// <summary>
        /// Sends a prepared token request and flattens the reply into one array. The SSOAppToken is
        /// required and always placed first, followed by any cookie tokens and then any header
        /// tokens. For example, one app token, two cookies and one header give an array of four,
        /// with the app token at index 0. Missing or wrongly typed cookie or header lists are
        /// skipped rather than treated as errors.
        /// </summary>
        private SSOToken[] generateTokens(Dictionary<string, object> input)
        {
            Dictionary<string, object> response = this.invoke(input, AbstractSSOAppSession.WILL_NOT_BIND);
            if (response == null)
            {
                throw new SSOSystemException("Communication failure with the SSO service");
            }
            List<SSOToken> tokens = new List<SSOToken>();
            object appTokenValue;
            SSOAppToken ssoappToken;
            if (!response.TryGetValue("SSOAppToken", out appTokenValue) || (ssoappToken = (appTokenValue as SSOAppToken)) == null)
            {
                throw new SSOSystemException("No valid SSOAppToken found in response");
            }
            tokens.Add(ssoappToken);
            object cookieTokensValue;
            List<HttpCookieToken> cookieTokens;
            // The value must already be a List<HttpCookieToken>; any other type is ignored by the
            // as-cast.
            if (response.TryGetValue("HttpCookieTokens", out cookieTokensValue) && (cookieTokens = (cookieTokensValue as List<HttpCookieToken>)) != null)
            {
                tokens.AddRange(cookieTokens);
            }
            object headerTokensValue;
            List<HttpHeaderToken> headerTokens;
            if (response.TryGetValue("HttpHeaderTokens", out headerTokensValue) && (headerTokens = (headerTokensValue as List<HttpHeaderToken>)) != null)
            {
                tokens.AddRange(headerTokens);
            }
            return tokens.ToArray();
        }
        
        /// <summary>
        /// Asks the service for tokens that let the user reach targetAppId. A non-null pseudoAppId
        /// switches the call to the trusted-token method and adds that ID to the request; null
        /// keeps the plain method and leaves the key out.
        /// </summary>
        public SSOToken[] generateSSOTokens(string targetAppId, string pseudoAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                if (targetAppId == null || targetAppId.Equals(""))
                {
                    throw new System.ArgumentException("Null or empty targetAppId. ");
                }
                // The method is chosen before the request is built so that METHOD can go into the
                // initialiser.
                string methodName = (pseudoAppId == null) ? AppSessionMethods.GenerateTokens.GetName() : AppSessionMethods.GenerateTrustedTokens.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        methodName
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.TARGET_APP_ID,
                        targetAppId
                    }
                };
                if (pseudoAppId != null)
                {
                    request.Add(AbstractSSOAppSession.PSEUDO_APP_ID, pseudoAppId);
                }
                return this.generateTokens(request);
            }
        }
        
        /// <summary>
        /// Same checks as generateSSOTokens, but the method name is only settled after the
        /// pseudo-ID check. Without a pseudoAppId this sends the same plain GenerateTokens method
        /// as the synchronous call; only with a pseudoAppId does it switch to
        /// GenerateAsyncTrustedTokens.
        /// </summary>
        public SSOToken[] generateAsyncSSOTokens(string targetAppId, string pseudoAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                if (targetAppId == null || targetAppId.Equals(""))
                {
                    throw new System.ArgumentException("Null or empty targetAppId. ");
                }
                string methodName = AppSessionMethods.GenerateTokens.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.TARGET_APP_ID,
                        targetAppId
                    }
                };
                if (pseudoAppId != null)
                {
                    methodName = AppSessionMethods.GenerateAsyncTrustedTokens.GetName();
                    request.Add(AbstractSSOAppSession.PSEUDO_APP_ID, pseudoAppId);
                }
                // METHOD is added last because its value depends on the pseudo-ID branch above.
                request.Add(AbstractSSOAppSession.METHOD, methodName);
                return this.generateTokens(request);
            }
        }
        
        /// <summary>
        /// Relies on generateTokens putting the SSOAppToken at index 0, so the cast cannot meet a
        /// cookie or header token. Locking happens in the overload called.
        /// </summary>
        public SSOAppToken generateSSOAppToken(string targetAppId)
        {
            OsUtil.info("Start " + targetAppId);
            return (SSOAppToken)this.generateSSOTokens(targetAppId, null)[0];
        }
        
        /// <summary>
        /// Same as above, but forwards pseudoAppId so that a non-null value yields a trusted token.
        /// </summary>
        public SSOAppToken generateSSOAppToken(string targetAppId, string pseudoAppId)
        {
            OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
            return (SSOAppToken)this.generateSSOTokens(targetAppId, pseudoAppId)[0];
        }
        
        /// <summary>
        /// Takes the first token from the async path, which is the SSOAppToken for the same reason
        /// as above.
        /// </summary>
        public SSOAppToken generateAsyncSSOAppToken(string targetAppId, string pseudoAppId)
        {
            OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
            return (SSOAppToken)this.generateAsyncSSOTokens(targetAppId, pseudoAppId)[0];
        }
        
        /// <summary>
        /// Sends the credentials again for an existing session and returns the login status. Unlike
        /// authenticate, the guard here throws SSOSystemException, and a failed status is returned
        /// without clearing the cache or restoring the handle type.
        /// </summary>
        public SSOLoginStatus reauthenticate(SSOLoginInput credentials)
        {
            lock (this)
            {
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new SSOSystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                if (credentials == null)
                {
                    throw new System.ArgumentException("Null credentials. ");
                }
                string name = AppSessionMethods.Reauthenticate.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.SSO_LOGIN_INPUT,
                        credentials
                    }
                };
                Dictionary<string, object> response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                if (response == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service: empty response in " + name + ".");
                }
                object loginStatus;
                if (!response.TryGetValue(AbstractSSOAppSession.SSO_LOGIN_STATUS, out loginStatus) || !(loginStatus is SSOLoginStatus))
                {
                    throw new SSOSystemException("No valid " + AbstractSSOAppSession.SSO_LOGIN_STATUS + " found in response");
                }
                return (SSOLoginStatus)loginStatus;
            }
        }
        
        /// <summary>
        /// Checks an application token, given as a user ID and session key, against the service.
        /// Like authenticate, it calls invoke with WILL_BIND, so returned session info reaches the
        /// cache in binding mode; that is how a session can become usable without authenticate.
        /// </summary>
        public void validateAppToken(string userId, string sessionKey)
        {
            lock (this)
            {
                // Both values must be non-empty. No session handle is needed, since this call can
                // be what establishes the session.
                if (userId == null || userId.Equals(""))
                {
                    throw new System.ArgumentException("Null or empty userId. ");
                }
                if (sessionKey == null || sessionKey.Equals(""))
                {
                    throw new System.ArgumentException("Null or empty session key. ");
                }
                string name = AppSessionMethods.ValidateAppToken.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.USER_ID,
                        userId
                    },
                    {
                        AbstractSSOAppSession.SESSION_KEY,
                        sessionKey
                    }
                };
                // Success means the reply held nothing but status and session info, which invoke
                // consumes, so any leftover key is an error.
                if (this.invoke(request, AbstractSSOAppSession.WILL_BIND) != null)
                {
                    throw new SSOSystemException("Unexpected return parameter from SSO Service " + name + ".");
                }
            }
        }
        
        /// <summary>
        /// Returns the requested user attributes as a string table. A null array returns an empty
        /// table without contacting the service.
        /// </summary>
        public SSOStringHashtable getUserAttributes(string[] userAttributes)
        {
            lock (this)
            {
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                if (userAttributes == null)
                {
                    return new SSOStringHashtable();
                }
                // Null and empty names are dropped, so ["mail", "", null, "uid"] is sent as
                // ["mail", "uid"]. An array that is left empty is still sent.
                string[] requestedAttributes = (from attr in userAttributes
                                       where !string.IsNullOrEmpty(attr)
                                       select attr).ToArray<string>();
                string name = AppSessionMethods.GetUserAttributes.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.USER_ATTRS,
                        requestedAttributes
                    }
                };
                Dictionary<string, object> response = null;
                try
                {
                    response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                }
                catch (SSOConfigurationException)
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                object attributes;
                // The attributes arrive as a JSON object and are converted into SSOStringHashtable
                // with Json.NET's ToObject.
                if (response == null || !response.TryGetValue(AbstractSSOAppSession.USER_ATTRIBUTES, out attributes) || !(attributes is JObject))
                {
                    throw new SSOSystemException("No valid " + AbstractSSOAppSession.USER_ATTRIBUTES + " found in response");
                }
                return ((JObject)attributes).ToObject<SSOStringHashtable>();
            }
        }
        
        /// <summary>
        /// Returns service-held information about another application. A null or empty target ID
        /// returns an empty table without a request.
        /// </summary>
        public SSOStringHashtable getAppInfo(String targetAppid)
        {
            lock (this)
            {
                if (!this.freshCache && (this.msessionHandle == null || this.msessionHandle.Length == 0))
                {
                    throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                }
                if (targetAppid == null || targetAppid == "")
                {
                    return new SSOStringHashtable();
                }
                string name = AppSessionMethods.GetAppInfo.GetName();
                Dictionary<string, object> request = new Dictionary<string, object>
                {
                    {
                        AbstractSSOAppSession.METHOD,
                        name
                    },
                    {
                        AbstractSSOAppSession.APP_ID,
                        this.mappId
                    },
                    {
                        AbstractSSOAppSession.SESSION_HANDLE,
                        this.msessionHandle
                    },
                    {
                        AbstractSSOAppSession.REQUESTED_APP_ID,
                        targetAppid
                    }
                };
                Dictionary<string, object> response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                object appInfo;
                // The result is read from the APP_URL key and must be a JSON object, which is then
                // converted to a string table.
                if (response == null || !response.TryGetValue(AbstractSSOAppSession.APP_URL, out appInfo) || !(appInfo is JObject))
                {
                    throw new SSOSystemException("No valid appUrl found in response");
                }
                return ((JObject)appInfo).ToObject<SSOStringHashtable>();
            }
        }
        
        /// <summary>
        /// Returns the session handle, asking the service for one only when none is held yet. The
        /// request then carries the empty or null handle, and the returned string is stored for
        /// later calls.
        /// </summary>
        public string getSessionHandle()
        {
            lock (this)
            {
                if (this.msessionHandle == null || this.msessionHandle.Length == 0)
                {
                    string name = AppSessionMethods.GetSessionHandle.GetName();
                    Dictionary<string, object> request = new Dictionary<string, object>
                    {
                        {
                            AbstractSSOAppSession.METHOD,
                            name
                        },
                        {
                            AbstractSSOAppSession.APP_ID,
                            this.mappId
                        },
                        {
                            AbstractSSOAppSession.SESSION_HANDLE,
                            this.msessionHandle
                        }
                    };
                    Dictionary<string, object> response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                    object value;
                    // The value must be exactly a string; any other type causes
                    // SSOSystemException.
                    if (response == null || !response.TryGetValue(AbstractSSOAppSession.SESSION_HANDLE, out value) || value.GetType() != typeof(string))
                    {
                        throw new SSOSystemException("No valid " + AbstractSSOAppSession.SESSION_HANDLE + " was found in response");
                    }
                    this.msessionHandle = (string)value;
                }
                return this.msessionHandle;
            }
        }
        
        /// <summary>
        /// Refreshes session info from the service if the cache is not valid, then returns the
        /// stored application user ID.
        /// </summary>
        public string getAppUserId()
        {
            this.refreshSessionInfo();
            return this.mappUserId;
        }
        
        /// <summary>
        /// Same refresh-then-read pattern as getAppUserId, returning the stored locale.
        /// </summary>
        public System.Globalization.CultureInfo getLocale()
        {
            this.refreshSessionInfo();
            return this.mlocale;
        }
        
        /// <summary>
        /// Returns a new SSOLoginInput built from the stored credentials after a refresh.
        /// </summary>
        public SSOLoginInput getLoginInput()
        {
            this.refreshSessionInfo();
            // When the stored password is the mask "********", the service has been set to leave
            // passwords out of the session; this is logged as an error, but the masked credentials
            // are still returned.
            if (this.mcredentials[SSOLoginInput.PASSWORD].ToString().Equals("********"))
            {
                com.teamcenter._ss.util.OsUtil.error("TcSS is configured to exclude password from Session");
            }
            return new SSOLoginInput(this.mcredentials);
        }
        
        /// <summary>
        /// Fetches session info from the service when ValidCache reports the cache as stale, and
        /// does nothing otherwise. Unlike most public calls, there is no fresh-cache exception
        /// here: a stale cache with no handle always throws.
        /// </summary>
        private void refreshSessionInfo()
        {
            lock (this)
            {
                if (!this.ValidCache())
                {
                    if (this.msessionHandle == null || this.msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                    string name = AppSessionMethods.GetSessionInfo.GetName();
                    Dictionary<string, object> request = new Dictionary<string, object>
                    {
                        {
                            AbstractSSOAppSession.METHOD,
                            name
                        },
                        {
                            AbstractSSOAppSession.APP_ID,
                            this.mappId
                        },
                        {
                            AbstractSSOAppSession.SESSION_HANDLE,
                            this.msessionHandle
                        }
                    };
                    Dictionary<string, object> response = null;
                    try
                    {
                        // The reply is processed by invoke, which passes any session info to the
                        // cache in non-binding mode; that is the whole point of this call.
                        response = this.invoke(request, AbstractSSOAppSession.WILL_NOT_BIND);
                    }
                    catch (SSOConfigurationException)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                    // A reply holding anything beyond status and session info is treated as a
                    // protocol error.
                    if (response != null)
                    {
                        throw new SSOSystemException("Unexpected return parameter from SSO Service.");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sends one request through the binding and applies the common response rules. The status
        /// key must hold a string; a failed status throws. Otherwise the status and session-info
        /// keys are removed from the response in place, and the session info goes to UpdateCache
        /// together with the binding flag. It returns null when no other keys remain, which lets
        /// callers that expect no payload test for null.
        /// </summary>
        private Dictionary<string, object> invoke(Dictionary<string, object> reqData, bool binding)
        {
            lock (this)
            {
                Dictionary<string, object> response = this.mssoService.SendRequest(reqData);
                if (response == null)
                {
                    throw new SSOException("Communication failure with SSO Service.");
                }
                object status;
                if (!response.TryGetValue(AbstractSSOAppSession.KEY_STATUS, out status) || status.GetType() != typeof(string))
                {
                    throw new SSOException("No valid " + AbstractSSOAppSession.KEY_STATUS + " was found in response");
                }
                object message;
                // With a message, the error reads "<METHOD>: <method name> <FAILED_STATUS> -
                // <message>", and the METHOD prefix is dropped if the request had none. Without a
                // string message, a fixed text naming the missing key is used.
                if (((string)status).Equals(AbstractSSOAppSession.FAILED_STATUS))
                {
                    string errorMessage = AbstractSSOAppSession.KEY_STATUS + ":" + AbstractSSOAppSession.FAILED_STATUS + ", but no valid " + AbstractSSOAppSession.KEY_MESSAGE + " was found in response";
                    if (response.TryGetValue(AbstractSSOAppSession.KEY_MESSAGE, out message) && message is string)
                    {
                        object method;
                        string methodPrefix = reqData.TryGetValue(AbstractSSOAppSession.METHOD, out method) ? (AbstractSSOAppSession.METHOD + ": " + (string)method + " ") : "";
                        errorMessage = string.Format("{0}{1} - {2}", methodPrefix, AbstractSSOAppSession.FAILED_STATUS, message);
                    }
                    throw new SSOException(errorMessage);
                }
                // The status is removed before counting, so a reply holding only status and
                // session info leads to a null return.
                response.Remove(AbstractSSOAppSession.KEY_STATUS);
                object sessionInfoValue;
                if (response.TryGetValue(AbstractSSOAppSession.SSO_SESSION_INFO, out sessionInfoValue))
                {
                    // The session info must already be an SSOSessionInfo; the direct cast throws
                    // on any other type.
                    SSOSessionInfo sessionInfo = (SSOSessionInfo)sessionInfoValue;
                    // The cache is updated before the key is removed. Every caller goes through
                    // this path, so session info from any successful reply reaches the cache.
                    this.UpdateCache(sessionInfo, binding);
                    response.Remove(AbstractSSOAppSession.SSO_SESSION_INFO);
                }
                if (response.Count != 0)
                {
                    return response;
                }
                return null;
            }
        }
    }
}
