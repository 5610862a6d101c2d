/*
 * Sends one JSON request to a login URL by calling, through reflection, a static method with five
 * string parameters on a type found by its assembly-qualified name. The JSON reply becomes either
 * a typed SSO exception or the map that SSOJsonUtil.ProcessJson builds. TccsLogin and
 * TccsClientSession both go through invokeTccs, and the reflection lookup is repeated on every
 * call. A missing type or method, or a failure inside the call, reaches the caller as an
 * SSOSystemException whose message is also logged.
 */
using Newtonsoft.Json;
using OsUtil = com.teamcenter._ss.util.OsUtil;
using System;
using System.Collections.Generic;
using System.Reflection;
using SSOSystemException = com.teamcenter.ss.SSOSystemException;
using SSOException = com.teamcenter.ss.SSOException;
using SSOLoginCancelledException = com.teamcenter.ss.client.SSOLoginCancelledException;
using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
using Teamcenter_SSO.sso_common.com.teamcenter._ss.util;

namespace com.teamcenter._ss.client.login
{
    public sealed class TccsUtil
    {
        public static Dictionary<string, Object> invokeTccs(string loginURL, Dictionary<string, Object> reqData)
        {
            OsUtil.info("TcSS Login URL: " + loginURL);

            string jsonRequest = JsonConvert.SerializeObject(reqData);
            OsUtil.debug(jsonRequest);
            string TCS_CLASS = "Teamcenter.Net.TcServerProxy.Client.TcServerRequestWrapper,TcServerNetBindingInterface";
            // The one-argument Type.GetType returns null instead of throwing when the type or its
            // assembly cannot be found, which is why the null check follows.
            Type t = Type.GetType(TCS_CLASS);
            if (t == null)
            {
                string errMsg = "Unable to find TCCS class \"" + TCS_CLASS + "\"";
                OsUtil.error(errMsg);
                throw new SSOSystemException(errMsg);
            }
            string method_name = "TcServerSimpleRequest";
            MethodInfo mi_tcss = null;
            Type[] typeArray = { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };

            // The lookup needs an exact match on five string parameters, so an overload with other
            // parameter types is not picked.
            mi_tcss = t.GetMethod(method_name, typeArray);

            if (mi_tcss == null)
            {
                string errMsg = "Unable to find TCCS method \"" + method_name + "\" in class \"" + TCS_CLASS + "\"";
                OsUtil.error(errMsg);
                throw new SSOSystemException(errMsg);
            }

            string jsonResponse = null;
            object[] parms = { loginURL, jsonRequest, "TcSSUniqueSessionID", "application/json", "jsonRquest" };
            try
            {
                // The target is null, so the method must be static; the arguments are the URL, the
                // serialized request and three fixed strings, in that order.
                jsonResponse = (String)mi_tcss.Invoke(null, parms);
            }
            catch (TargetInvocationException tie)
            {
                // Invoke wraps anything the called method throws in a TargetInvocationException,
                // and GetBaseException digs out the innermost exception so the logged message
                // names the real cause.
                Exception ex = tie.GetBaseException();
                if (ex == null)
                {
                    ex = tie;
                }
                string errMsg = "Exception sending XMLRPC request using TCCS: \"" + ex.ToString() + "\"";
                OsUtil.error(errMsg, ex, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(errMsg, ex);
            }
            catch (Exception ex)
            {
                string errMsg = "Exception sending XMLRPC request using TCCS: \"" + ex.ToString() + "\"";
                OsUtil.error(errMsg, ex, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(errMsg, ex);
            }

            Dictionary<string, object> resDataMap = JsonConvert.DeserializeObject<Dictionary<string, object>>(jsonResponse);
            // A reply counts as an error only when Status is a string containing Failed and
            // Message is present; a Message that is not a string falls through to normal
            // processing. Cancellation is tested before Invalid application, so a message holding
            // both becomes SSOLoginCancelledException.
            if (resDataMap.TryGetValue("Status", out var status) && status != null && status is string && ((string)status).Contains("Failed") && resDataMap.TryGetValue("Message", out var msgMap) && msgMap != null)
            {
                string message = msgMap as string;
                if (message != null)
                {
                    if (message.Contains("SSOLoginCancelledException"))
                    {
                        throw new SSOLoginCancelledException("Login was cancelled.");
                    }
                    if (message.Contains("Invalid application"))
                    {
                        throw new SSOConfigurationException(message);
                    }
                    throw new SSOException((string)msgMap);
                }
            }
            return SSOJsonUtil.ProcessJson(resDataMap);
        }
    }
}
