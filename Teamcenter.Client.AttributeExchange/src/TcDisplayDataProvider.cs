/*
 * Supplies display data to the module's view models: locales, manager groups, a component's
 * property descriptors, a tree navigator and window launching. Group lists come from the
 * configuration cache when it holds one. Otherwise an organisation request is sent, and
 * ProcessOrgResponse turns the reply into groups and hands them to the caller's callback, which
 * travels as the request's pass-through argument. Group and property results are delivered through
 * callbacks, even when they are ready at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Teamcenter.Client.AttributeExchange.UI.View;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Organization;
using Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement;

namespace Teamcenter.Client.AttributeExchange
{
    public class TcDisplayDataProvider : IDisplayDataProvider
    {
        private static ILog _log = LogManager.GetLogger(typeof(IDisplayDataProvider));
        private DataNavigatorProvider m_aeDataNavigatorProvider;

        public List<AELocale> GetLocaleList()
        {
            return SoaHandler.GetSupportedLocales();
        }

        public void GetGroupList(Action<List<AEManagerGroup>> callBack, ConfigurationCache configCache)
        {
            // A null cache yields a null list in the callback instead of an organisation request.
            if (configCache == null)
            {
                if(_log.IsErrorEnabled)
                {
                    _log.Error("The configuration cache is null. Hence, returning a null in the callback");
                }
                callBack.Invoke(null);
                return;
            }
            if(configCache.ManagerGroupList !=null)
            {
                callBack.Invoke(configCache.ManagerGroupList);
                return;
            }

            // The loaded list is not written back into the cache here, so each call made while the
            // cache list is null sends a new request.
            LoadGroupList(callBack);
        }

        public void LoadGroupList(Action<List<AEManagerGroup>> callBack)
        {
            TcOrgSoa orgSoa = new TcOrgSoa();
            GetOrganizationInformationInputData inputData = new GetOrganizationInformationInputData();

            inputData.GroupName = "";
            // Role and user details are left out; only group names are read from the reply.
            inputData.IncludeRoleInGroupInfo = false;
            inputData.IncludeUsersInGroupRoleInfo = false;
            inputData.OnlyFirstLevelSubGroups = false;

            var list = new List<GetOrganizationInformationInputData> { inputData };

            orgSoa.GetOrgInformation(list, ProcessOrgResponse, callBack);
        }

        void ProcessOrgResponse(GetOrganizationInformationResponse orgResponse, object passThruArgs)
        {
            List<AEManagerGroup> groupList = null;

            // A null or empty hierarchy map leaves groupList null, so the callback gets null
            // rather than an empty list.
            if (orgResponse.HierDataMap != null && orgResponse.HierDataMap.Count > 0)
            {
                var ht = orgResponse.HierDataMap.GetEnumerator();
                groupList = new List<AEManagerGroup>();

                while (ht.MoveNext())
                {
                    var group = new AEManagerGroup();
                    var grp = ht.Value as GroupHierarchyData;

                    // Each map entry gives one group: its "name" property becomes the display name
                    // and its "display_name" property becomes the full name.
                    group.GroupDisplayName = grp.Group.GetProperty("name").DisplayableValue;
                    group.GroupFullName = grp.Group.GetProperty("display_name").DisplayableValue;

                    groupList.Add(group);
                }
            }
            else
            {
                if(_log.IsErrorEnabled)
                {
                    _log.Error("The response of the SOA doesn't contain hashtable for the Group information.");
                }

            }

            // The callback runs only when the pass-through argument is of that callback type;
            // otherwise the result is dropped.
            if (passThruArgs != null && passThruArgs is Action<List<AEManagerGroup>>)
            {
                (passThruArgs as Action<List<AEManagerGroup>>).Invoke(groupList);
            }
        }

        //
        // Get all displayable non array properties.
        //
        public void GetAllAttrExTcProperties(ITcComponent comp, Action<List<ITcPropertyDescriptor>> callBack)
        {
            List<ITcPropertyDescriptor> attrExPropDesc = new List<ITcPropertyDescriptor>();
            
            // The callback runs synchronously before this method returns and gets an empty list
            // when no descriptor qualifies; entries that are not property descriptors are skipped.
            foreach (System.Collections.DictionaryEntry de in comp.MetaTypeInfo.AllDescriptors)
            {
                var pd = de.Value as ITcPropertyDescriptor;
                if (pd != null && pd.IsDisplayable && !pd.IsArray)
                {
                    attrExPropDesc.Add(pd);
                }
            }

            callBack.Invoke(attrExPropDesc);
        }

        public void LaunchUI(ITcOfficeAppHost appHost, FunctionViewModel funViewModel, Type hostType)
        {
            Utils.LaunchUI(appHost, funViewModel, hostType);
        }

        public DataNavigatorProvider GetTreeNavigatorProvider()
        {
            // Built once and reused, so every caller shares the same navigator provider.
            if(m_aeDataNavigatorProvider == null)
            {
                m_aeDataNavigatorProvider = new DataNavigatorProvider(AeDataNavProvider);
            }

            return m_aeDataNavigatorProvider;
        }

        private DataNavigator AeDataNavProvider(IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component)
        {
            // The factory and display instance are ignored; the navigator depends only on the
            // component.
            return new AeDataNavigator(component);
        }

        public ITcProperty GetProperty(TcComponent comp, string propName)
        {
            return comp.GetProperty(propName);
        }
    }
}
