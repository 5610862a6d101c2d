/*
 * View-model data for a user that adds an email address, serialized as "email". The address is
 * computed on first read from the user component and cached. Depending on the
 * OCS_use_email_property preference, it comes either from the PA9 property of the user's person or
 * from user_id joined to the OCS_company_email_domain preference.
 */
using System;
using Newtonsoft.Json;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using System.Reflection;

namespace Teamcenter.Client.DocMgmt
{
    public class TcUserVMData : TcModelObjectVMData
    {
        private ITcComponent _user = null;
        private string _email = null;

        [JsonProperty("email")]
        public string Email
        {
            set
            {
                _email = value;
            }
            get
            {
                // An empty result is cached like any other value, so the lookup runs once. A null
                // result from a non-string property value is not cached and is recomputed on the
                // next read. Instances built from the uid constructor have no component and always
                // get an empty string.
                if (_email == null)
                {
                    _email = SetEmail(_user);
                }

                return _email;
            }
        }

        public TcUserVMData(ITcComponent user) : base(user)
        {
            _user = user;
        }
        public TcUserVMData(String uid, String displayName, String iconUri, String previewImageUri)
            : base(uid, displayName, iconUri, previewImageUri)
        { }

        /// <summary>
        /// Returns the computed address without storing it; the Email getter does the caching.
        /// </summary>
        private string SetEmail(ITcComponent user)
        {
            string email = string.Empty;

            if (user == null) return email;

            try
            {
                TcPreference useEmailPref = PreferenceServices.TheInstance.GetPreference("OCS_use_email_property", false, false);
                // Only a first value equal to "true", ignoring case, selects the person property;
                // a missing preference or any other value falls through to the domain branch.
                if (useEmailPref != null && useEmailPref.Values != null && useEmailPref.Values.Count > 0 && string.Compare(useEmailPref.Values[0], "true", true) == 0)
                {
                    // Use the user's email property
                    if (_log.IsDebugEnabled) { _log.Debug("OCS_use_email_property is set to true, use user's email prop."); }

                    ITcProperty personProp = user.GetProperty("person");
                    if (personProp != null && personProp.Value != null)
                    {
                        TcComponent pc = personProp.Value as TcComponent;
                        if (pc != null)
                        {
                            ITcProperty emailProp = pc.GetProperty("PA9");
                            if (emailProp != null && emailProp.Value != null)
                            {
                                // A value that is not a string becomes null rather than an empty
                                // string.
                                email = emailProp.Value as string;
                            }
                        }
                    }
                }
                else
                {
                    // Use the OCS_company_email_domain
                    if (_log.IsDebugEnabled) { _log.Debug("OCS_use_email_property is set to false, use OCS_company_email_domain."); }

                    TcPreference companyDomainPrefs = PreferenceServices.TheInstance.GetPreference("OCS_company_email_domain", false, false);
                    if (companyDomainPrefs != null && companyDomainPrefs.Values != null && companyDomainPrefs.Values.Count > 0)
                    {
                        string companyEmailDomain = companyDomainPrefs.Values[0];
                        string userId = null;
                        ITcProperty userIdProp = user.GetProperty("user_id");
                        if (userIdProp != null && userIdProp.Value != null)
                        {
                            userId = userIdProp.Value as string;
                        }

                        if (!string.IsNullOrEmpty(companyEmailDomain) && !string.IsNullOrEmpty(userId))
                        {
                            // For user_id "abc" and domain "d" this gives "abc@d". If either part
                            // is empty, the address stays empty.
                            email = string.Join("@", userId, companyEmailDomain);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure while reading preferences or properties is logged, and the empty
                // default is returned.
                _log.Error("Exception occured when getting user's email.", exc);
            }

            return email;
        }

        static ILog _log = LogManager.GetLogger(typeof(TcUserVMData));
    }

}
