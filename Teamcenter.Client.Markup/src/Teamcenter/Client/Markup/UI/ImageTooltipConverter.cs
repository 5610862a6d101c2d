/*
 * Maps the text of a markup's type or disposition attribute to a localized tooltip string for WPF
 * binding. Each instance looks up all ten tooltips once, through field initializers, when it is
 * constructed. Convert then only switches on the attribute text. Its cases mirror
 * ImageSourceConverter, so the icon and tooltip for a value agree.
 */
using System;
using System.Windows.Data;
using Teamcenter.Client.Fx.Utils;
using System.Xml;

namespace Teamcenter.Client.Markup.UI
{
    public class ImageTooltipConverter : IValueConverter
    {
        string officialTooltip = L10NExtension.Lookup("markup_official_tooltip", "TcMarkup");
        string readonlyTooltip = L10NExtension.Lookup("markup_readonly_tooltip", "TcMarkup");
        string readwriteTooltip = L10NExtension.Lookup("markup_readwrite_tooltip", "TcMarkup");
        string privateTooltip = L10NExtension.Lookup("markup_private_tooltip", "TcMarkup");

        string dispNoneWhiteTooltip = L10NExtension.Lookup("disposition_none_white_tooltip", "TcMarkup");
        string dispAcceptedBlueTooltip = L10NExtension.Lookup("disposition_accepted_blue_tooltip", "TcMarkup");
        string dispCancelledBlackTooltip = L10NExtension.Lookup("disposition_cancelled_black_tooltip", "TcMarkup");
        string dispCompletedGreenTooltip = L10NExtension.Lookup("disposition_completed_green_tooltip", "TcMarkup");
        string dispOpenedYellowTooltip = L10NExtension.Lookup("disposition_opened_yellow_tooltip", "TcMarkup");
        string dispRejectedRedTooltip = L10NExtension.Lookup("disposition_rejected_red_tooltip", "TcMarkup");

        //The image value is XmlAttribute type
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Expects an XmlAttribute rather than a string; because the as-cast yields null for
            // any other type, a null or non-attribute value makes this line throw.
            string strValue = (value as XmlAttribute).InnerText;
            switch (strValue)
            {
                // Mark up types
                case ("official"):
                    return officialTooltip;
                case ("readonly"):
                    return readonlyTooltip;
                //Disposition Statuses
                case nameof(DispositionStatus.None):
                    return dispNoneWhiteTooltip;
                case nameof(DispositionStatus.Accepted):
                    return dispAcceptedBlueTooltip;
                case nameof(DispositionStatus.Cancelled):
                    return dispCancelledBlackTooltip;
                case nameof(DispositionStatus.Completed):
                    return dispCompletedGreenTooltip;
                case nameof(DispositionStatus.Opened):
                    return dispOpenedYellowTooltip;
                case nameof(DispositionStatus.Rejected):
                    return dispRejectedRedTooltip;
                case ("readwrite"):
                    return readwriteTooltip;
                default:
                    // Any other text, including an empty attribute, gets the private-markup
                    // tooltip.
                    return privateTooltip;
            }
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // The tooltips are one-way, so the value is returned as given.
            return value;
        }
    }
}
