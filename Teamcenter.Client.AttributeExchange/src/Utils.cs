using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using Teamcenter.Client.AttributeExchange.UI.View;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Helpers shared by the handlers and the dialogs: server support, value conversion in the
    /// invariant culture, and the launch of the dialogs.
    /// </summary>
    public static class Utils
    {
        private static ILog _log = LogManager.GetLogger(typeof(Utils));

        /// <summary>
        /// The attribute exchange services came after the V8 servers; the dataset's type must
        /// also carry the property that holds the instance mappings.
        /// </summary>
        public static bool DoesServerSupportAttrEx(string serverVersion, ITcComponent dataset)
        {
            if (string.IsNullOrEmpty(serverVersion) || serverVersion.StartsWith(LegacyServerHelper.Version8) || dataset == null)
            {
                return false;
            }
            return dataset.MetaTypeInfo.GetDescriptor(Constants.MAPPING_PROP_NAME) != null;
        }

        /// <summary>
        /// Converts text typed by the user (or a default value) to the value type of the format;
        /// null when the text does not convert.
        /// </summary>
        public static object ConvertToType(PropertyFormat format, string value)
        {
            if (value == null)
            {
                return null;
            }
            CultureInfo inv = CultureInfo.InvariantCulture;
            switch (format)
            {
                case PropertyFormat.Boolean:
                    bool b;
                    return bool.TryParse(value.Trim(), out b) ? (object)b : null;
                case PropertyFormat.Integer:
                    int i;
                    return int.TryParse(value.Trim(), NumberStyles.Integer, inv, out i) ? (object)i : null;
                case PropertyFormat.Float:
                    double d;
                    return double.TryParse(value.Trim(), NumberStyles.Float, inv, out d) ? (object)d : null;
                case PropertyFormat.Date:
                    DateTime dt;
                    return DateTime.TryParse(value.Trim(), inv, DateTimeStyles.None, out dt) ? (object)dt : null;
                default:
                    return value;
            }
        }

        /// <summary>
        /// True when the text converts to the format's value type.
        /// </summary>
        public static bool ValidateInput(PropertyFormat format, string value)
        {
            return ConvertToType(format, value) != null;
        }

        /// <summary>
        /// The depth to which the mapping tree may be followed for the direction: values read into
        /// the file may come from deeper than values written back.
        /// </summary>
        public static int SetCurrentMaxLevel(TcComponentDisplayInstance node, DisplayDirection direction)
        {
            return direction != null && direction.Direction == MappingDirection.TeamcenterToFile
                ? Constants.MAX_LEVEL_DOWNLOAD : Constants.MAX_LEVEL_UPLOAD;
        }

        /// <summary>
        /// Opens the part of type hostType in the host's active window, with a host view model
        /// around the dialog's view model; the part goes away when the dialog asks to close.
        /// </summary>
        public static void LaunchUI(ITcOfficeAppHost appHost, FunctionViewModel funViewModel, Type hostType)
        {
            UIPartVisualInfo visualInfo = new UIPartVisualInfo() { Visible = true, PartDockPosition = DockPosition.Floating };
            IPartSettingsInfo settings = HostedPartSettingsLookup.TheInstance == null ? null : HostedPartSettingsLookup.TheInstance.FindSettings(hostType);
            if (settings != null)
            {
                visualInfo.PartDockPosition = settings.PartDockPosition;
                visualInfo.Width = settings.DesiredWidth;
                visualInfo.Height = settings.DesiredHeight;
            }

            SelectionDataContext context = appHost.GetDocumentContext(appHost.ActiveDocumentId);
            IUIPart part = UIPartUtils.LoadOrOpenUIPart(hostType, visualInfo, appHost, context, appHost.ActiveWindowId);
            IHostedUIPart hosted = part as IHostedUIPart;
            if (hosted == null)
            {
                _log.Warn(string.Format("Failed to open {0}", hostType.Name));
                return;
            }

            HostWindowViewModel hostViewModel = new HostWindowViewModel() { SubControlViewModel = funViewModel };
            hostViewModel.RequestClose += (sender, e) => appHost.RemoveParts(new List<IUIPart>() { part });
            if (funViewModel.WindowVisibilityChangedEventHandler != null)
            {
                hosted.HostContainer.VisibleChanged += funViewModel.WindowVisibilityChangedEventHandler;
            }
            ((FrameworkElement)hosted.ChildWPFElement).DataContext = hostViewModel;
        }

        /// <summary>
        /// Shows the messages of an exchange to the user in a modal dialog.
        /// </summary>
        public static void LaunchStatusDialog(ObservableCollection<StatusInformation> messages)
        {
            StatusDialogViewModel viewModel = new StatusDialogViewModel(messages);
            StatusDialog dialog = new StatusDialog() { DataContext = viewModel };
            viewModel.RequestClose += (sender, e) => dialog.Close();
            dialog.ShowDialog();
        }
    }
}
