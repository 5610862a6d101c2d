/*
 * Converts the dictionary parsed from an SSO JSON reply into one whose known entries are typed
 * objects. Each top-level key is handled once. Session info, login status, app token, cookie token
 * lists and header token lists are rebuilt from their JSON objects or arrays, and every other key
 * is copied unchanged. Both HTTP bindings call it as the last step of reading a response.
 */
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Teamcenter_SSO.sso_common.com.teamcenter._ss.util
{
    class SSOJsonUtil
    {
        public static Dictionary<string, dynamic> ProcessJson(Dictionary<string, dynamic> input)
        {
            // A new dictionary is returned; the input dictionary is not changed.
            Dictionary<string, dynamic> processedDict = new Dictionary<string, dynamic>();

            input.ToList().ForEach(keyValue =>
            {
                switch (keyValue.Key)
                {
                    case "SSOSessionInfo":
                        SSOLoginInput creds = new SSOLoginInput();
                        JObject SSOsessionInfo = (JObject)keyValue.Value;

                        try
                        {
                            string handle = (string)SSOsessionInfo["handle"];
                            // Locale strings use underscores, so they are converted for
                            // CultureInfo: "en_US" becomes "en-US".
                            System.Globalization.CultureInfo locale = System.Globalization.CultureInfo.GetCultureInfo(((string)SSOsessionInfo["locale"]).Replace("_", "-"));
                            JObject credentialsObj = ((JObject)SSOsessionInfo["credentials"]);
                            // Missing credentials leave creds empty; each property is passed to
                            // Add by name with its JToken value.
                            if (credentialsObj != null)
                            {
                                credentialsObj.Properties().ToList().ForEach(prop =>
                                {
                                    creds.Add(prop.Name, prop.Value);
                                });
                            }

                            string appUserId = (string)SSOsessionInfo["appUserId"];

                            SSOSessionInfo info = new SSOSessionInfo(handle, locale, creds, appUserId);

                            processedDict.Add(keyValue.Key, info);
                        }
                        catch (InvalidCastException)
                        {
                            // Only an InvalidCastException inside this block becomes
                            // SSOSystemException; other failures, such as an unknown culture name,
                            // propagate as they are.
                            throw new SSOSystemException("Invalid SSOSessionInfo returned from SSO Service");
                        }
                        break;
                    case "SSOLoginStatus":
                        JObject statusObj = (JObject)keyValue.Value;
                        // isAuthenticated must be present and boolean for the cast to succeed.
                        processedDict.Add("SSOLoginStatus", new SSOLoginStatus((bool)statusObj["isAuthenticated"]));
                        break;
                    case "SSOAppToken":
                        JObject appTokenObj = (JObject)keyValue.Value;
                        // Reads mAppUserId and mSSOSessionKey, the names also defined as
                        // APP_USER_ID and SSO_SESSION_KEY in AbstractSSOAppSession.
                        processedDict.Add("SSOAppToken", new SSOAppToken((string)appTokenObj["mAppUserId"], (string)appTokenObj["mSSOSessionKey"]));
                        break;
                    case "HttpCookieTokens":
                        JArray cDict = (JArray)keyValue.Value;
                        List<HttpCookieToken> cookies = new List<HttpCookieToken>();
                        foreach (JObject cookieTokenDict in cDict)
                        {
                            // A missing field becomes null; JsonHttpBinding later skips cookie
                            // tokens with a null name or value when it builds the Cookie header.
                            string cookieName = cookieTokenDict.TryGetValue("mCookieName", out JToken cookieNameVal) ? cookieNameVal.ToString() : null;
                            string cookieValue = cookieTokenDict.TryGetValue("mCookieValue", out JToken cookieValVal) ? cookieValVal.ToString() : null;
                            string cookiePath = cookieTokenDict.TryGetValue("mCookiePath", out JToken cookiePathVal) ? cookiePathVal.ToString() : null;
                            cookies.Add(new HttpCookieToken(cookieName, cookieValue, cookiePath));
                        }
                        processedDict.Add("HttpCookieTokens", cookies);
                        break;
                    case "HttpHeaderTokens":
                        JArray hDict = (JArray)keyValue.Value;
                        List<HttpHeaderToken> headers = new List<HttpHeaderToken>();
                        foreach (JObject headerTokenDict in hDict)
                        {
                            // Missing fields become null, and JsonHttpBinding skips header tokens
                            // with a null name or value.
                            string headerName = headerTokenDict.TryGetValue("mHeaderName", out JToken headerNameVal) ? headerNameVal.ToString() : null;
                            string headerValue = headerTokenDict.TryGetValue("mHeaderValue", out JToken headerValVal) ? headerValVal.ToString() : null;
                            headers.Add(new HttpHeaderToken(headerName, headerValue));
                        }
                        processedDict.Add("HttpHeaderTokens", headers);
                        break;
                    default:
                        // Unknown keys, including Status and Message, are copied with their raw
                        // values.
                        processedDict.Add(keyValue.Key, keyValue.Value);
                        break;

                }
            });
            return processedDict;
        }
    }
}
