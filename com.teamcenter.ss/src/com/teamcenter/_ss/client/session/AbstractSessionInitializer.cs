/*
 * Builds the initial login handler for subclasses. A type name is read from the configuration
 * under the full name of InitialLoginHandler, with the given default used when it is missing or
 * empty. The type is then loaded and created through its parameterless constructor. Any load,
 * lookup or activation failure is logged and rethrown as SSOConfigurationException.
 */
namespace com.teamcenter._ss.client.session
{
	using System;
	using InitialLoginHandler = com.teamcenter._ss.client.login.InitialLoginHandler;
	using XmlRpcSocketBinding = com.teamcenter._ss.client.login.XmlRpcSocketBinding;
	using XMLParseException = com.teamcenter._ss.util.xml.XMLParseException;
	using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;
	using OsUtil = com.teamcenter._ss.util.OsUtil;

	using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
	using SSOException = com.teamcenter.ss.SSOException;

	public abstract class AbstractSessionInitializer
	{
		protected internal virtual InitialLoginHandler getConfiguredLoginHandler(System.Collections.Specialized.NameValueCollection config, string defaultLoginHandler)
		{
			InitialLoginHandler loginHandler = null;
			string className = null;
			string loginHandlerKey = typeof(InitialLoginHandler).FullName;
			if (config != null)
			{
				className = config.Get(loginHandlerKey);
			}
			// An empty configured value counts as absent, so the default applies.
			if (className == null || className.Length < 1)
			{
				className = defaultLoginHandler;
			}

			if (className != null)
			{
				Type cl = null;

				try
				{
					cl = Type.GetType(className);
				}
				catch (Exception ex)
				{
					string errMsg = "Exception loading class: \"" + className + "\"";
					OsUtil.error(errMsg, ex, OsUtil.NO_ERRORCODE);
					throw new SSOConfigurationException(errMsg, ex);
				}
				// Type.GetType returns null rather than throwing when a name is not found, so this
				// check catches unknown names.
				if (cl == null)
				{
					string errMsg = "Unknown class: \"" + className + "\"";
					OsUtil.error(errMsg);
					throw new SSOConfigurationException(errMsg);
				}
				try
				{
					// A type that is not an InitialLoginHandler fails the cast here and is
					// reported as an activation error.
					loginHandler = (InitialLoginHandler) System.Activator.CreateInstance(cl);
					OsUtil.info("LoginHandler new instance");
				}
				catch (Exception ex)
				{
					string errMsg = "Exception activating class: \"" + className + "\"";
					OsUtil.error(errMsg, ex, OsUtil.NO_ERRORCODE);
					throw new SSOConfigurationException(errMsg, ex);
				}
			}
			// Null here only when neither the configuration nor the default supplied a name.
			if (loginHandler == null)
			{
				string errMsg = "LoginHandler is null";
				OsUtil.error(errMsg);
				throw new SSOConfigurationException("configuration error");
			}
			return loginHandler;
		}

		protected AbstractSessionInitializer()
		{
		}
	}
}
