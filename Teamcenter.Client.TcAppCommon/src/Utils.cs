using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
  public static class Utils
  {
    private static ILog _log = LogManager.GetLogger(typeof(Utils));

    private static string _officeLocaleDateTimeFormat = "";

    //Dictionary of locale string and its Culture equivalent string. 
    private static Dictionary<string, string> _regionCodeDictionary = null;
    /// <summary>
    /// Check the validity of a 'string-type' descriptor
    /// </summary>
    /// <param name="dataType">Descriptor data type</param>
    /// <param name="UserValue">String-type user value</param>
    /// <param name="errorMessage">Out parameter. In case of invalid input contains the error message</param>
    /// <returns>True if the value is valid</returns>
    public static bool IsInputStringValid(DescriptorDataType dataType, string UserValue, out string errorMessage)
    {
      bool isValid = true;
      errorMessage = string.Empty;
      // Null or empty input counts as valid for every type; only non-empty text is parsed.
      if (!string.IsNullOrEmpty(UserValue))
      {
        string descriptorStringValue = UserValue;
        switch (dataType)
        {
          case DescriptorDataType.Bool:
            {
              bool result;
              isValid = bool.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Bool", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Date:
            {
              DateTime result;
              // Parsing uses the current culture, so the same text may pass on one machine and
              // fail on another.
              isValid = DateTime.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Date", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Float:
            {
              float result;
              isValid = float.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Float", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Double:
            {
              double result;
              isValid = double.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Double", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Int:
            {
              int result;
              isValid = int.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Integer", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Short:
            {
              short result;
              isValid = short.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Short", "TcAppCommon");
              }
            }
            break;
          case DescriptorDataType.Char:
            {
              char result;
              isValid = char.TryParse(descriptorStringValue, out result);
              if (!isValid)
              {
                errorMessage = L10NExtension.Lookup("errorMsg_Character", "TcAppCommon");
              }
            }
            break;
          // Types without a case, such as strings, always pass.
          default:
            break;
        }
      }
      return isValid;
    }

    /// <summary>
    /// Set the default date time properties format.
    /// </summary>
    /// <param name="serverFormat">string with server side date time properties locale format.</param>
    /// <returns>The format in .NET notation</returns>
    private static string ConvertToOfficeFormat(string serverFormat)
    {
      // Order matters: "%m" is replaced before "%M", and "%b" before "%B", since Replace is
      // case-sensitive. Example: "%d-%b-%Y %H:%M" becomes "dd-MMM-yyyy HH:mm".
      return serverFormat.Replace("%d", "dd").Replace("%m", "MM").Replace("%b", "MMM").Replace("%B", "MMMM")
        .Replace("%y", "yy").Replace("%Y", "yyyy")
        .Replace("%I", "hh").Replace("%H", "HH").Replace("%M", "mm").Replace("%S", "ss")
        .Replace("%w", "").Replace("%c", "");
    }

    /// <summary>
    /// Returns Locale DateTime Format. 
    /// Dateformat requested datetime properties will be converted into this format. 
    /// </summary>
    /// <returns>The locale date time format</returns>
    public static string GetLocaleDateTimeFormat()
    {
      string key = "DefaultDateFormat";
      // Only a successful server lookup is cached; when the fallback is used the server is asked
      // again on every call.
      if (string.IsNullOrEmpty(_officeLocaleDateTimeFormat))
      {
        Dictionary<String, String> result = null;

        List<string> displayStringKey = new List<string> { key };
        result = TcSoaManager.NewInstance.GetDisplayStrings(displayStringKey);
        if (result != null && result.ContainsKey(key))
        {
          _officeLocaleDateTimeFormat = ConvertToOfficeFormat(result[key]);
          return _officeLocaleDateTimeFormat;
        }
        else
        {
          string default_format = "dd-MMM-yyyy HH:mm";
          _log.Error("The DateTime locale format doesn't exists hence using the default.");
          return default_format;
        }
      }
      else
      {
        return _officeLocaleDateTimeFormat;
      }
    }

    /// <summary>
    /// Get the Jquery UI calendar control locale information.
    /// The jQuery UI Datepicker is initialized to the browser's
    /// language or Runtime Locale setting, Hence this function
    /// will return the Runtime Locale information.
    /// </summary>
    /// <returns>The jQuery region code</returns>
    public static string GetJQueryRegionCode()
    {
      string jqueryRegionCode = "en";

      // Built once and never changed, so the Count check below is always true after this.
      if (_regionCodeDictionary == null)
      {
        _regionCodeDictionary = new Dictionary<string, string>();
        _regionCodeDictionary.Add("cs-CZ", "cs");
        _regionCodeDictionary.Add("de-DE", "de");
        _regionCodeDictionary.Add("en-US", "en");
        _regionCodeDictionary.Add("es-ES", "es");
        _regionCodeDictionary.Add("fr-FR", "fr");
        _regionCodeDictionary.Add("it-IT", "it");
        _regionCodeDictionary.Add("ja-JP", "ja");
        _regionCodeDictionary.Add("ko-KR", "ko");
        _regionCodeDictionary.Add("pl-PL", "pl");
        _regionCodeDictionary.Add("pt-BR", "pt-BR");
        _regionCodeDictionary.Add("ru-RU", "ru");
        _regionCodeDictionary.Add("zh-CN", "zh-CN");
        _regionCodeDictionary.Add("zh-TW", "zh-TW");
      }

      ActiveCulture client = ActiveCulture.AddAsResource();
      if (client != null && client.CultureInfo != null)
      {
        string dotnetRegionCode = client.CultureInfo.Name;
        // Only exact culture names match; "de-AT" falls back to "en".
        if (_regionCodeDictionary.Count > 0 && _regionCodeDictionary.ContainsKey(dotnetRegionCode))
        {
          jqueryRegionCode = _regionCodeDictionary[dotnetRegionCode];
        }
      }

      return jqueryRegionCode;
    }
    /// <summary>
    /// For a given image file location, add the image as an image resource and return the image object.
    /// </summary>
    /// <param name="uri">Resource path for Image </param>
    /// <returns>Image</returns>
    public static Image GetIconImage(string uri)
    {
      Image iconImage = null;
      try
      {
        iconImage = new Image();
        BitmapImage bitmapImage = new BitmapImage();
        bitmapImage.BeginInit();
        bitmapImage.UriSource = new Uri(uri);
        // Decoding at 12×12 keeps memory small; freezing lets the image be shared across threads.
        bitmapImage.DecodePixelHeight = 12;
        bitmapImage.DecodePixelWidth = 12;
        bitmapImage.EndInit();
        if (bitmapImage.CanFreeze)
        {
          bitmapImage.Freeze();
        }
        iconImage.Source = bitmapImage;
      }
      catch
      {
        // Any failure, including an invalid URI, returns null instead of a partly built image.
        iconImage = null;
      }

      return iconImage;
    }

    /// <summary>
    /// Determines if this is an excel dataset viewer or wordview.
    /// Use this to catch any excel specific operations, visibility, or layout.
    /// </summary>
    /// <returns>True if the application handler is for Excel</returns>
    public static bool IsExcel()
    {
      // Decided by the handler's class name containing "Excel", so renaming handler classes
      // changes the result.
      return ApplicationFactory.GetApplicationHandler().GetType().Name.Contains("Excel");
    }
  }
}
