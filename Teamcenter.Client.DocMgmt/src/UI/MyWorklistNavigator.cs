/*
 * Supplies the current user's inbox components as navigation targets; the constructor ignores its
 * component, so the targets never depend on it.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class MyWorklistNavigator : DataNavigator
    {
        public MyWorklistNavigator(ITcComponent component)
        { }


        public override List<TcComponent> GetTargets()
        {
            return (DataNavigationHelper.GetCurrentUserInboxs());
        }
    }
}
