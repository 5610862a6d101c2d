/*
 * Keeps one shared ResourceManager for the assembly's embedded text resources, optionally tied to
 * a UI culture. getInstance() creates a default instance lazily. getInstance(culture) reuses the
 * current instance only when its culture string matches; otherwise it replaces the shared instance
 * with one built for that culture. Constructor errors are logged through TcLogger, and the
 * affected fields stay null.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;

namespace Teamcenter.Client.TcKeywordParserLib
{
    class TcResourceManager
    {
        private string _culture;

        private CultureInfo m_CultureInfo;
        private ResourceManager _resource;

        private static TcResourceManager _tcrResource;

        /// <summary>
        /// Default instance with no culture set; _culture and CultureInfo stay null.
        /// </summary>
        protected TcResourceManager()
        {
            try
            {
                _resource = new ResourceManager("Garsato.Client.TcKeywordParserLib.Text.TcResource", Assembly.GetExecutingAssembly());
            }
            catch (Exception ex)
            {
                TcLogger.getInstance().log(ex);
            }
        }

        protected TcResourceManager(string culture)
        {
            try
            {
                _culture = culture;
                // Sets the current thread's UI culture, so later lookups without an explicit
                // culture use it. An unknown culture name throws here, which is logged below and
                // leaves _resource null.
                Thread.CurrentThread.CurrentUICulture = m_CultureInfo = new System.Globalization.CultureInfo(culture);
                _resource = new ResourceManager("Garsato.Client.TcKeywordParserLib.Text.TcResource", Assembly.GetExecutingAssembly());
            }
            catch (Exception ex)
            {
                TcLogger.getInstance().log(ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static TcResourceManager getInstance()
        {
            if (_tcrResource == null)
            {
                _tcrResource = new TcResourceManager();
            }

            return _tcrResource;
        }

        /// <summary>
        /// A null culture falls back to the default instance.
        /// </summary>
        public static TcResourceManager getInstance(string culture)
        {
            if (culture == null)
            {
                return getInstance();
            }

            // The default instance has a null _culture, so asking for any culture after it builds
            // a new instance.
            if (_tcrResource != null && culture.Equals(_tcrResource._culture))
            {
                return _tcrResource;
            }

            // Different Language is chosen from existing language.
            _tcrResource = new TcResourceManager(culture);

            return _tcrResource;
        }

        /// <summary>
        /// Null for the default instance.
        /// </summary>
        public string getCulture()
        {
            return _culture;
        }

        public System.Globalization.CultureInfo CultureInfo
        {
            get { return m_CultureInfo; }
        }

        public ResourceManager getResource()
        {
            return _resource;
        }
    }
}
