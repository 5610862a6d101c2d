using System;
using System.Resources;
using System.Globalization;
using System.Threading;


namespace TcProjectAddin
{
    /// <summary>
    /// Class: ResourceUtils (now an instantiable class)
    /// Description: Loads resources (error, help ,xslt, etc. ) with an adapted UI culture.
    /// </summary>
    public class ResourceUtils
    {
        //
        // Constructors
        //
        public ResourceUtils()
        {
        }

        /**
         * Resource manager loads message
         * @param key
         * @return
         */
        public static ResourceManager rm = new ResourceManager(typeof(ResourceUtils));

        public static String cultureStr = null;

        public static void setCulture(String culture)
        {
            // An unknown culture name throws here, before cultureStr is updated.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            cultureStr = culture;
        }

        public static String getMsg(String key)
        {
            return rm.GetString(key);
        }

        /*
         * as far as I can understand the Resource manager is cache based on what culture has be loaded.
         */
        public static String getMsgInSpecificLocale(String key, String locale)
        {
            // Accepts locale names written with underscores by turning them into culture names.
            // For example, "de_DE" becomes "de-DE". A null locale throws.
            return rm.GetString(key, new CultureInfo(locale.Replace('_', '-')));
        }
        /**
         * Replaces '{x}' by the elements of the array subs
         * @param key
         * @param subs
         * @return Message from the language file with resolved substitutes
         */
        public static String getReplaceMsg(String key, params String[] subs)
        {

            String msg = rm.GetString(key);

            if (subs != null && subs.Length > 0)
            {

                //Substitute
                msg = String.Format(msg, subs);
            }

            return msg;
        }

        /**
         * Gets a message out of the language prop files
         * @param id integer type error Type
         * @return
         */
        public static String getErrMsg(int id)
        {
            return ResourceUtils.getErrMsg(id, "");
        }

        public static String getErrMsg(int id, String cultureInfo)
        {
            // This sets the UI culture of the calling thread, and it stays set after the call. An
            // empty string keeps the current culture.
            if (!cultureInfo.Equals(""))
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureInfo);
            }

            // Error messages are stored under their numeric id as the resource key, for example id
            // 12 under key "12".
            return rm.GetString(id.ToString());
        }
    }
}
