/*
 * Base for authentication settings: subclasses set the protected flag, and it reads as disabled
 * until they do.
 */
using System;

namespace com.teamcenter.fms.util.userauthentication
{
    public abstract class AuthenticationConfig
    {
        protected bool authenticationEnabled = false; // false by default

        public bool isAuthenticationEnabled()
        {
            return authenticationEnabled;
        }

        public abstract String toString();
    }
}
