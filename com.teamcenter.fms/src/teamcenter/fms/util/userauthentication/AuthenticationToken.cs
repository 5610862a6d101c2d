/*
 * Base for credentials that subclasses write onto an outgoing HTTP request through setToRequest;
 * toString returns only a heading.
 */
using System;
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.teamcenter.fms.util.userauthentication
{
    public abstract class AuthenticationToken
    {
        public abstract void setToRequest(HttpMethodBase request);

        public virtual String toString()
        {
            return "Authentication Token:\n";
        }
    }
}
