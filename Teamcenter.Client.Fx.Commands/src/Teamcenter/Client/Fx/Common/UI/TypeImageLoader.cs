using System;
using System.Linq;
using System.IO;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using System.Windows.Media;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Helper class for loading images.
    /// </summary>
    public class TypeImageLoader
    {
        /// <summary>
        /// Gets the type image.
        /// </summary>
        /// <param name="imageName">Name of the image.</param>
        /// <param name="supplyDefault">True for supplying default if not found.</param>
        /// <returns>The loaded image object, or null if no image could be loaded</returns>
        public static object LoadImage( string imageName, bool supplyDefault )
        {
            // Returns at the first candidate that converts; a failed conversion throws and falls
            // through to the next one. Order tried: "<name>.png", "<name>_16.png",
            // "MultiSite/<name>_16.png", then the bundled default icon.
            object retObject = null;            

            if (imageName != null)
            {
                // Spaces become underscores before the URI is built, so "Item Revision" looks for
                // "Item_Revision.png".
                string newString = imageName;
                ImageSourceConverter converter = new ImageSourceConverter();

                // Check for spaces in the string
                if (newString.Contains(" "))
                {
                    // Replace spaces with underscores
                    newString = newString.Replace(' ', '_');
                }

                // The prefix is a site-of-origin pack URI, so these icons are read from an Images
                // folder beside the application rather than from embedded resources.
                String relImageUri = String.Format(@"{0}{1}.png", IMAGE_URI_PREFIX, newString); ;
                try
                {
                    retObject = converter.ConvertFrom(relImageUri);
                    return retObject;
                }
                catch (Exception exp)
                {
                    log.Debug("LoadImage Exception Path " + relImageUri);
                }

                // Load 16x16 icon (foo_16.png)
                if (retObject == null)
                {
                    relImageUri = String.Format(@"{0}{1}_16.png", IMAGE_URI_PREFIX, newString); ;
                    try
                    {
                        retObject = converter.ConvertFrom(relImageUri);
                        return retObject;
                    }
                    catch (Exception exp)
                    {
                        log.Debug("LoadImage Exception Path " + relImageUri);
                    }
                }
 
                // Load Multil-site 16x16 icon (foo_16.png)
                if (retObject == null)
                {
                    relImageUri = String.Format(@"{0}MultiSite/{1}_16.png", IMAGE_URI_PREFIX, newString); ;
                    try
                    {
                        retObject = converter.ConvertFrom(relImageUri);
                        return retObject;
                    }
                    catch (Exception cmnex)
                    {
                        log.Debug("LoadImage Exception Path " + relImageUri);
                    }
                }                

                // Load Default icon (defaulticon_32.png)
                if (retObject == null)
                {
                    // Load default image
                    if (!supplyDefault)
                        return null;

                    // Only this fallback is an embedded resource in the TcFxCommon assembly, so it
                    // is used only when supplyDefault is true.
                    relImageUri = string.Format(@"pack://application:,,,/TcFxCommon;Component/Images/TcFxCommon/defaulticon_32.png");
                    try
                    {
                        retObject = converter.ConvertFrom(relImageUri);
                        return retObject;
                    }
                    catch (Exception exp)
                    {
                        log.Debug("LoadImage Exception Path " + relImageUri);
                    }
                }
            }
            // Reaching this line means imageName was null or the default icon also failed, so the
            // result is null.
            return retObject;
        }

        /// <summary>
        /// Gets the type image.
        /// </summary>
        /// <param name="typeInfo">The typeInfo.</param>
        public static object LoadTypeBasedImage( ITcTypeInfo typeInfo )
        {
            // Reaching a null type, either directly or after walking past the root parent, ends
            // the walk with the "unknown" name and a default icon.
            if (typeInfo == null)
            {
                log.Debug("No typeinfo provided, trigger getting the default image");
                return LoadImage("unknown", true);
            }

            // The default is not requested here, so a missing icon returns null and lets the walk
            // move on to the parent type.
            object  image = LoadImage( typeInfo.Name, false );
            
            if (image != null)
                return image;

            // Recurses up the parent chain until an icon is found. The depth is bounded by the
            // depth of the type hierarchy.
            return LoadTypeBasedImage( typeInfo.Parent );
        }
        
        /// <summary> Reference to the Logger (log4net) object </summary>
        private static ILog log = LogManager.GetLogger(typeof(TypeImageLoader));

        public static string IMAGE_URI_PREFIX = "pack://siteOfOrigin:,,,/Images/";

    }
}
