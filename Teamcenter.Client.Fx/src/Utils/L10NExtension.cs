using System;
using System.Windows;
using System.Windows.Markup;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// Markup extension used for localization.
    /// </summary>
    public class L10NExtension : MarkupExtension
    {
        /// <summary>
        /// Field _key
        /// </summary>
        protected object _key;

        /// <summary>
        /// Field _bundle
        /// </summary>
        protected object _bundle;

        /// <summary>
        /// Initializes a new instance of the <see cref="L10NExtension"/> class.
        /// </summary>
        public L10NExtension()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L10NExtension"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key.</param>
        public L10NExtension(object resourceKey)
        {
            // The single-argument form is what XAML uses for {L10N SomeKey}; without a bundle,
            // lookup goes straight to resource dictionaries.
            Key = resourceKey;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L10NExtension"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="bundle">The bundle.</param>
        public L10NExtension(string resourceKey, string bundle)
        {
            Key = resourceKey;
            Bundle = bundle;
        }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        public object Key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// Gets or sets the bundle.
        /// </summary>
        /// <value>The bundle.</value>
        public object Bundle
        {
            get { return _bundle; }
            set { _bundle = value; }
        }

        /// <summary>
        /// When implemented in a derived class, returns an object that will be set as the value of the target property for this markup extension.
        /// </summary>
        /// <param name="serviceProvider">Object that can provide services for the markup extension.</param>
        /// <returns>The object value to set on the property where the extension is applied.</returns>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Delegates to the static lookup so that subclasses and non-XAML code share one
            // resolution order.
            return DoProvideValue(Key, Bundle, serviceProvider);
        }

        /// <summary>
        /// Enable other subclasses to get to the resource lookup mechanism
        /// </summary>
        /// <param name="lookupKey">The lookup key.</param>
        /// <param name="bundleKey">The bundle key.</param>
        /// <param name="serviceProvider">The service provider.</param>
        /// <returns>resource found</returns>
        public static object DoProvideValue(object lookupKey, object bundleKey, IServiceProvider serviceProvider)
        {
            // Resolution order is: the named bundle, then the target element's resources, then
            // application resources, then the key itself as the result.
            object returnVal = null;
            TextBundleBase bundleBase = null;

            try
            {
                // Bundle is optional
                if (bundleKey != null)
                {
                    //still need this to find text bundle
                    bool canAccess = false;
                    try
                    {
                        // Application.Current can be null, for example outside a running WPF
                        // application; the resulting exception is caught here and treated as no
                        // access.
                        canAccess = Application.Current.Dispatcher.CheckAccess();
                    }
                    catch (Exception e)
                    {
                        log.Debug("exception occurred when checking access", e);
                        canAccess = false;
                    }
                    if (canAccess)
                    {
                        bundleBase = (Application.Current.TryFindResource(bundleKey) as TextBundleBase);
                    }
                    else
                    {
                        // Resource lookups must run on the UI thread, so off-thread callers block
                        // until the dispatcher runs the lookup.
                        Application.Current.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal,
                           new System.Windows.Threading.DispatcherOperationCallback(delegate
                                 (object arg)
                                           {
                                               bundleBase = (Application.Current.TryFindResource(bundleKey) as TextBundleBase);
                                               return null;
                                           }),
                             null);
                    }

                    if (null != bundleBase)
                    {
                        // A key that is not a string becomes null here, and the bundle's handling
                        // of null decides the result.
                        returnVal = bundleBase.GetString(lookupKey as string);
                    }
                    else
                    {
                        log.Debug("Can't find bundle for " + bundleKey);
                    }
                }
                else
                {
                    log.Debug("No Bundle Provided for key " + lookupKey);
                }

                if (returnVal == null)
                {
                    IProvideValueTarget target = null;

                    if (serviceProvider != null)
                    {
                        // The service may be missing from the provider, and the result is
                        // dereferenced next without a null check; any resulting exception lands in
                        // the outer catch and ends the lookup with the key.
                        target = serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;

                        //this will be the *local* resx and found for text boxes etc on .Net forms
                        if (target.TargetObject != null)
                        {
                            FrameworkElement fe = target.TargetObject as FrameworkElement;
                            if (fe != null)
                            {
                                log.Debug("Looking via TryFindRes for key " + lookupKey);
                                returnVal = fe.TryFindResource(lookupKey);
                            }
                        }
                    }
                }

                //this will be the *Application.Current* resx and found for string tables etc on .Net forms
                if (returnVal == null)
                {
                    log.Debug("Not found anywhere else Lookat APP Resoruce via TryFindRes for key " + lookupKey);
                    {
                        // This fallback also runs when no bundle was given and there is no target,
                        // as with Lookup, which passes a null provider.
                        returnVal = Application.Current.TryFindResource(lookupKey);
                    }
                }
            }
            catch (Exception e)
            {
                log.Debug("Error doing string lookup for key " + lookupKey, e);
                returnVal = null;
            }

            if (returnVal == null)
            {
                // fallback - not using keys **not meant to happen but can happen at design time if things are unresolved**
                log.Debug("Not found anywhere at all, returning the key");
                // Returning the key keeps designer and runtime bindings showing something visible
                // instead of failing; Lookup then yields null if the key is not a string.
                returnVal = lookupKey;
            }

            return returnVal;
        }

        /// <summary>
        /// Uses various means to force a conversion of resources to strings
        /// as soon as possible and returns just the string - mainly for
        /// classes that are not XAML based
        /// </summary>
        /// <param name="resourceKey">The resource key.</param>
        /// <param name="bundle">The bundle.</param>
        /// <returns>Localised resource string</returns>
        public static string Lookup(object resourceKey, object bundle)
        {
            if (resourceKey == null)
            {
                throw new ArgumentNullException("resourceKey");
            }

            // The null provider skips the element-level lookup, so only the bundle and the
            // application resources are searched.
            return DoProvideValue(resourceKey, bundle, null) as String;
        }

        /// <summary>
        /// ILog instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(L10NExtension));
    }
}
