using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Utils {

    /// <summary>
    /// This class keeps the active culture as an application resource so that
    /// consumers can observe culture changes.
    /// </summary>
    public class ActiveCulture : INotifyPropertyChanged {
        /// <summary>
        /// The key under which the instance is stored in the application resources.
        /// </summary>
        public const string RESOURCE_LOOKUP_KEY = "ActiveCulture";

        private static ILog log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(ActiveCulture));

        protected CultureInfo _cultureInfo;

        internal ActiveCulture() {
        }

        /// <summary>
        /// This method returns the ActiveCulture held in the application resources,
        /// adding one based on the current thread's culture when none exists yet.
        /// </summary>
        /// <returns>The active culture, or null if the resource key holds another type.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static ActiveCulture AddAsResource() {
            ActiveCulture activeCulture;
            // TryFindResource also searches merged dictionaries, but the instance is added to the
            // top-level Resources; needs Application.Current to be non-null.
            object existing = Application.Current.TryFindResource(RESOURCE_LOOKUP_KEY);
            if (existing == null) {
                activeCulture = new ActiveCulture() { CultureInfo = Thread.CurrentThread.CurrentUICulture };
                // The invariant culture has an empty name, so the thread's formatting culture is
                // used instead.
                if (activeCulture.CultureInfo.Name.Equals(string.Empty)) {
                    activeCulture.CultureInfo = Thread.CurrentThread.CurrentCulture;
                }
                Application.Current.Resources.Add(RESOURCE_LOOKUP_KEY, activeCulture);
            }
            else {
                // Returns null when the key holds another type; SetCulture then changes nothing.
                activeCulture = existing as ActiveCulture;
                if (activeCulture == null) {
                    log.Error("Incompatible object type in dictionary under key: " + RESOURCE_LOOKUP_KEY);
                    log.Error("Actual object type is " + existing.GetType().ToString());
                }
            }
            return activeCulture;
        }

        /// <summary>
        /// This method changes the active culture.
        /// </summary>
        /// <param name="cultureInfo">The new culture.</param>
        public static void SetCulture(CultureInfo cultureInfo) {
            // Rejects null and the invariant culture, whose name is empty.
            if (cultureInfo == null || cultureInfo.Name.Equals(string.Empty)) {
                throw new ArgumentException("cultureInfo");
            }
            ActiveCulture activeCulture = AddAsResource();
            if (activeCulture != null) {
                activeCulture.CultureInfo = cultureInfo;
                return;
            }
            if (log.IsDebugEnabled) {
                log.Debug("my log text here!");
            }
        }

        /// <summary>
        /// gets/sets the culture, raises: CultureInfo
        /// </summary>
        public CultureInfo CultureInfo {
            get {
                return _cultureInfo;
            }
            set {
                // Reference comparison: an equal but distinct CultureInfo still raises the change.
                if (_cultureInfo != value) {
                    _cultureInfo = value;
                    RaisePropertyChanged("CultureInfo");
                }
            }
        }

        /// <summary>
        /// raises the PropertyChanged event
        /// </summary>
        /// <param name="propName">prop name</param>
        protected virtual void RaisePropertyChanged(string propName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        /// <summary>
        /// subscribe to property change events
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
