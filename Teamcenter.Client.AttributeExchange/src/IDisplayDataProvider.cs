/*
 * Supplies display data to the attribute exchange UI: locales, manager groups, a dataset's
 * Teamcenter property descriptors, a tree navigator and single property lookups, and it launches
 * the UI for a host. Group and property lists arrive through the passed Action callback rather
 * than as a return value, so callers must consume them inside that callback.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Strong.Core;
using Teamcenter.Services.Strong.Query;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;

using Teamcenter.Client.TcAppCommon.Contracts;

using Teamcenter.Client.AttributeExchange.UI.ViewModel;

namespace Teamcenter.Client.AttributeExchange
{
    public interface IDisplayDataProvider
    {
        List<AELocale> GetLocaleList();
        void GetGroupList(Action<List<AEManagerGroup>> callBack, ConfigurationCache configCache);
        void LoadGroupList(Action<List<AEManagerGroup>> callBack);
        void GetAllAttrExTcProperties(ITcComponent comp, Action<List<ITcPropertyDescriptor>> callBack);
        void LaunchUI(ITcOfficeAppHost appHost, FunctionViewModel funViewModel, Type hostType);

        DataNavigatorProvider GetTreeNavigatorProvider();
       
        ITcProperty GetProperty(TcComponent comp, string propName);
    }
}
