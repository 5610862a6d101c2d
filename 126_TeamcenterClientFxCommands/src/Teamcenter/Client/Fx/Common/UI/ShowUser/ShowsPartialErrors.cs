using System.Collections.Generic;
using System.Text;

using Teamcenter.Client.Fx.Utils;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Common.UI.ShowUser
{
    /// <summary>
    /// Shows the partial errors of a service answer to the user.
    /// </summary>
    public static class ShowsPartialErrors
    {
        /// <summary>
        /// Shows one message box listing every partial error message whose code is not in
        /// codesToSuppress; shows nothing when no such message remains.
        /// </summary>
        public static void DisplayPartialErrors(ServiceData serviceData, string caption, IList<int> codesToSuppress)
        {
            if (serviceData == null)
                return;

            StringBuilder messages = new StringBuilder();
            for (int i = 0; i < serviceData.sizeOfPartialErrors(); i++)
            {
                foreach (ErrorValue value in serviceData.GetPartialError(i).ErrorValues)
                {
                    if (codesToSuppress != null && codesToSuppress.Contains(value.Code))
                        continue;
                    messages.AppendLine(value.Message);
                }
            }

            if (messages.Length > 0)
                MsgBox.Show(messages.ToString().TrimEnd(), caption ?? L10NExtension.Lookup("error", "TcFxCommon"));
        }
    }
}
