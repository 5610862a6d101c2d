namespace Teamcenter.Client.TcProjectAddin.Properties
{
    /// <summary>The add-in's resources (Resources.resx), read through one ResourceManager.</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Teamcenter.Client.TcProjectAddin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>The image of the ribbon's Teamcenter button, null when the resources hold none.</summary>
        internal static global::System.Drawing.Bitmap teamcenter_icon
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("teamcenter_icon"); }
        }
    }

    /// <summary>The add-in's user settings.</summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
    }
}
