/*
 * Maps a markup type or disposition status string to a small bitmap icon for WPF data binding. The
 * ten bitmaps are static, so every converter instance shares them. They are built on the first
 * Convert call that finds the official icon unset: LoadImageSources calls GetImageSource once per
 * file under the pack URI base. After that, Convert only picks a cached bitmap with a switch on
 * the string value.
 */
using System;
using System.Windows.Data;
using Teamcenter.Client.Logging;
using System.Windows.Media.Imaging;

namespace Teamcenter.Client.Markup.UI
{
    public class ImageSourceConverter : IValueConverter
    {
        private static ILog _log = LogManager.GetLogger(typeof(ImageSourceConverter));
        /// <summary>
        /// Base pack URI, ending in a slash so that GetImageSource can append a bare file name.
        /// </summary>
        const string imagePath = "pack://siteoforigin:,,,/Images/TcMarkup/";

        /// <summary>
        /// These cached icons are shared by all instances and stay null until LoadImageSources has
        /// run.
        /// </summary>
        static BitmapImage officialImage = null;
        static BitmapImage readonlyImage = null;
        static BitmapImage readwriteImage = null;
        static BitmapImage privateImage = null;

        static BitmapImage dispNoneWhiteImage = null;
        static BitmapImage dispAcceptedBlueImage = null;
        static BitmapImage dispCancelledBlackImage = null;
        static BitmapImage dispCompletedGreenImage = null;
        static BitmapImage dispOpenedYellowImage = null;
        static BitmapImage dispRejectedRedImage = null;

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only the official icon serves as the loaded flag, because LoadImageSources assigns
            // it first.
            if (officialImage == null)
            {
                LoadImageSources();
            }

            // A value that is not a string becomes null here and, like any unmatched text, falls
            // through to the default private icon.
            switch (value as string)
            {
                // Mark up types
                case ("official"):
                    return officialImage;
                case ("readonly"):
                    return readonlyImage;
                //Disposition Statuses
                case nameof(DispositionStatus.None):
                    return dispNoneWhiteImage;
                case nameof(DispositionStatus.Accepted):
                    return dispAcceptedBlueImage;
                case nameof(DispositionStatus.Cancelled):
                    return dispCancelledBlackImage;
                case nameof(DispositionStatus.Completed):
                    return dispCompletedGreenImage;
                case nameof(DispositionStatus.Opened):
                    return dispOpenedYellowImage;
                case nameof(DispositionStatus.Rejected):
                    return dispRejectedRedImage;
                case ("readwrite"):
                    return readwriteImage;
                default:
                    return privateImage;
            }
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // The icons are one-way, so the bound value is handed back untouched.
            return value;
        }

        public static BitmapImage GetImageSource(string imageFile, int width)
        {
            string imageUri = imagePath + imageFile;

            BitmapImage imageSource = new BitmapImage();
            // BeginInit and EndInit bracket the setup so DecodePixelWidth is in place before
            // loading. A width of 20 with no height decodes the image 20 pixels wide, with height
            // scaled to keep the aspect ratio.
            imageSource.BeginInit();
            imageSource.UriSource = new Uri(imageUri);
            imageSource.DecodePixelWidth = width;
            imageSource.EndInit();
            return imageSource; 
        }        

        private void LoadImageSources()
        {
            try
            {
                officialImage = GetImageSource("official_markup.png", 20);
                readonlyImage = GetImageSource("readonly_markup.png", 20);

                readwriteImage = GetImageSource("general_markup.png", 20);
                privateImage = GetImageSource("private_markup.png", 20);

                dispNoneWhiteImage = GetImageSource("markup_dispo_white.png", 20);
                dispAcceptedBlueImage = GetImageSource("markup_dispo_blue.png", 20);
                dispCancelledBlackImage = GetImageSource("markup_dispo_black.png", 20);
                dispCompletedGreenImage = GetImageSource("markup_dispo_green.png", 20);
                dispOpenedYellowImage = GetImageSource("markup_dispo_yellow.png", 20);
                dispRejectedRedImage = GetImageSource("markup_dispo_red.png", 20);
            }
            catch (Exception ex)
            {
                // A failure is logged, not thrown, so icons assigned before the failing file stay
                // set and the rest stay null.
                _log.Error("LoadImageSource", ex);
            }
        }
    }
}
