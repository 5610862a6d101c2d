using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Common.AppMgmnt
{
    /// <summary>
    /// Where a part's container sits in the host window.
    /// </summary>
    public enum DockPosition
    {
        None,
        Left,
        Right,
        Top,
        Bottom,
        Floating,
        /// <summary>
        /// Out of view, used while a container is being sized.
        /// </summary>
        Hide
    }

    /// <summary>
    /// How the host creates the container of a part type. The host knows two containers: a task
    /// pane docked in the host window and a floating window of its own. AsDock, Cached and Expanded
    /// are the names the modules give their docked panes.
    /// </summary>
    public enum ContainerCreateEnum
    {
        DOCKED,
        FLOATING,
        AsDock = DOCKED,
        Cached = DOCKED,
        Expanded = DOCKED
    }

    /// <summary>
    /// Visibility, dock position and size the host gives a part (a size of 0 keeps the current one).
    /// </summary>
    public class UIPartVisualInfo
    {
        public bool Visible { get; set; }

        public DockPosition PartDockPosition { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public static UIPartVisualInfo MakeUIPartVisInfo(bool visible, int width, int height, DockPosition dockPosition)
        {
            return new UIPartVisualInfo { Visible = visible, Width = width, Height = height, PartDockPosition = dockPosition };
        }
    }

    /// <summary>
    /// How a part type is to be created and laid out.
    /// </summary>
    public interface IPartSettingsInfo
    {
        ContainerCreateEnum CreationMode { get; }

        DockPosition PartDockPosition { get; }

        int DesiredWidth { get; }

        int DesiredHeight { get; }
    }

    public class PartSettingsInfo : IPartSettingsInfo
    {
        public ContainerCreateEnum CreationMode { get; set; }

        public DockPosition PartDockPosition { get; set; }

        public int DesiredWidth { get; set; }

        public int DesiredHeight { get; set; }
    }

    /// <summary>
    /// The settings the modules register for their part types, which the host reads when it creates
    /// a part. A type with no settings is docked.
    /// </summary>
    public class HostedPartSettingsLookup
    {
        private static readonly HostedPartSettingsLookup _instance = new HostedPartSettingsLookup();

        private readonly Dictionary<Type, IPartSettingsInfo> _settings = new Dictionary<Type, IPartSettingsInfo>();

        public static HostedPartSettingsLookup TheInstance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Registers (or replaces) the settings of a part type.
        /// </summary>
        public void AddSettings(Type partType, IPartSettingsInfo settings)
        {
            _settings[partType] = settings;
        }

        /// <summary>
        /// The settings of a part type, or null when none were registered.
        /// </summary>
        public IPartSettingsInfo FindSettings(Type partType)
        {
            IPartSettingsInfo settings;
            _settings.TryGetValue(partType, out settings);
            return settings;
        }
    }
}
