using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Fx.Common.UI.PartialErrorsDlg;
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

            List<Errors> errors = new List<Errors>();
            PartialErrorsDlg.PartialErrorsDlg.BuildErrorList(serviceData, errors, codesToSuppress);
            if (errors.Count > 0)
                MsgBox.Show(string.Join("\n", errors.Select(error => error.Message)), caption ?? L10NExtension.Lookup("error", "TcFxCommon"));
        }
    }
}
