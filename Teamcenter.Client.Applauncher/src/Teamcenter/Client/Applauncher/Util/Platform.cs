using System;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Names the platforms an application entry of the launch definition is written for.
    /// </summary>
    public class Platform
    {
        public enum PlatformName
        {
            UNKNOWN,
            WINDOWS,
            LINUX,
            MAC
        }

        /// <summary>
        /// Gets the platform this process runs on.
        /// </summary>
        public static PlatformName GetCurrentPlatformName()
        {
            switch (Environment.OSVersion.Platform)
            {
                case PlatformID.Win32NT:
                case PlatformID.Win32Windows:
                    return PlatformName.WINDOWS;
                case PlatformID.MacOSX:
                    return PlatformName.MAC;
                case PlatformID.Unix:
                    return PlatformName.LINUX;
                default:
                    return PlatformName.UNKNOWN;
            }
        }

        /// <summary>
        /// Gets the platform named in a launch definition ("Windows", "Linux", "Mac", any case).
        /// </summary>
        public static PlatformName GetPlatformName(String name)
        {
            PlatformName platform;
            if (name == null || !Enum.TryParse(name.Trim(), true, out platform))
            {
                platform = PlatformName.UNKNOWN;
            }
            return platform;
        }
    }
}
