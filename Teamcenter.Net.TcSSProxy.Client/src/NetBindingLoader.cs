/*
 * Loads a wrapper assembly at run time and creates its client, application-session and login-input
 * objects by type name, returning them as ISSOClient, ISSOAppSession and ISSOLoginInput. Each
 * factory method goes through GetTcSSNetBinding, which loads the assembly on first use and caches
 * it in a static field that all calls share. The exception types form one family under
 * CSSOException, and each one only wraps an inner exception.
 */
using System;
using System.Reflection;

namespace Teamcenter.Net.TcSSProxy.Client
{
    public class CSSOConfigurationException : CSSOException
    {
        public CSSOConfigurationException(Exception innerException) : base(innerException) { }
    }

    public class CSSOLoginFailureException : CSSOException
    {
        public CSSOLoginFailureException(Exception innerException) : base(innerException) { }
    }

    public class CSSOLoginCancelledException : CSSOException
    {
        public CSSOLoginCancelledException(Exception innerException) : base(innerException) { }
    }

    public class CSSOAuthorizationException : CSSOException
    {
        public CSSOAuthorizationException(Exception innerException) : base(innerException) { }
    }

    public class CSSOSystemException : CSSOException
    {
        public CSSOSystemException(Exception innerException) : base(innerException) { }
    }

    public class CSSOInvalidSessionException : CSSOException
    {
        public CSSOInvalidSessionException(Exception innerException) : base(innerException) { }
    }

    public class CSSOInvalidTokenException : CSSOException
    {
        public CSSOInvalidTokenException(Exception innerException) : base(innerException) { }
    }

    public class CSSODuplicateHandleException : CSSOException
    {
        public CSSODuplicateHandleException(Exception innerException) : base(innerException) { }
    }


    /// <summary>
    /// Subclasses add no members, so callers can tell failures apart only by exception type and by
    /// the wrapped inner exception.
    /// </summary>
    public class CSSOException : Exception
    {
        public CSSOException(Exception innerException) : base("C# Wrapper for ", innerException) { }
    }

    public class NetBindingLoader
    {
        /// <summary>
        /// Stays null until the first successful load and is set only in GetTcSSNetBinding.
        /// </summary>
        private static Assembly netBindingWrapperAssembly;

        private static Assembly GetTcSSNetBinding()
        {
            // If loading throws, the field stays null, so the next factory call tries the load
            // again.
            if (netBindingWrapperAssembly == null)
            {
                netBindingWrapperAssembly = LoadInternalAssembly();
            }
            return netBindingWrapperAssembly;
        }

        public static ISSOClient GetISSOClientInstance(string ssoLoginURL)
        {
            Object[] arguments = { ssoLoginURL };

            // Type lookup ignores case, and the URL is the only constructor argument. The result
            // is null if the type name is not found or if the object does not implement
            // ISSOClient.
            return GetTcSSNetBinding().CreateInstance("com.teamcenter.ss.client.SSOClientImpl",
                                                    true,
                                                    BindingFlags.Default,
                                                    null,
                                                    arguments,
                                                    null,
                                                    null) as ISSOClient;
        }

        public static ISSOAppSession GetISSOAppSessionInstance(string appId, string sessionHandle, string ssoIdentityURL)
        {
            Object[] arguments = { appId, sessionHandle, ssoIdentityURL };

            // The target type needs a constructor that takes three strings in this order:
            // application id, session handle, identity URL.
            return GetTcSSNetBinding().CreateInstance("com.teamcenter.ss.server.SSOAppSessionImpl",
                                                    true,
                                                    BindingFlags.Default,
                                                    null,
                                                    arguments,
                                                    null,
                                                    null) as ISSOAppSession;
        }

        public static ISSOLoginInput GetISSOLoginInputInstance()
        {
            // Null arguments select the parameterless constructor.
            return GetTcSSNetBinding().CreateInstance("com.teamcenter.ss.SSOLoginInputImpl",
                                                    true,
                                                    BindingFlags.Default,
                                                    null,
                                                    null,
                                                    null,
                                                    null) as ISSOLoginInput;
        }

        private static Assembly LoadInternalAssembly()
        {
            Assembly NetBindingWrapperAssemblyInstance = null;
            try
            {
                // The loader's own name supplies the culture, public key token and version for the
                // request, so the wrapper must be signed with the same key and carry the same
                // version.
                AssemblyName loaderAssemblyName = new AssemblyName(Assembly.GetExecutingAssembly().FullName);

                AssemblyName assemblyNameToLoad = new AssemblyName { CultureInfo = loaderAssemblyName.CultureInfo };
                assemblyNameToLoad.SetPublicKeyToken(loaderAssemblyName.GetPublicKeyToken());
                assemblyNameToLoad.Version = loaderAssemblyName.Version;
                // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so a 64-bit host
                // loads the first name and a 32-bit host loads the second.
                assemblyNameToLoad.Name = IntPtr.Size == 8 ? "Teamcenter_SSO" : "Teamcenter_SSO_32";

                // Load failures reach the caller unchanged.
                NetBindingWrapperAssemblyInstance = Assembly.Load(assemblyNameToLoad);
            }
            catch (Exception)
            {
                // Rethrow the exception
                throw;
            }

            return NetBindingWrapperAssemblyInstance;
        }
    }
}
