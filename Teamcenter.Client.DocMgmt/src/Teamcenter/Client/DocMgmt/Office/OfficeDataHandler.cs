/*
 * Maps a Teamcenter component to the insert type chosen in the user's data preferences.
 * InsertDictionary fills the _datavalue map from preference group names to preference values, then
 * loads the two type managers with the Office extensions and "jt". GetInsertType and GetObjectType
 * consult those managers, so their answers depend on InsertDictionary having run first.
 * GetInsertType picks a key for the component and returns the map value stored under it. The key
 * is "Image", a matching supertype, the class or type name, "Others", or the "Office"/"Jt"
 * category from GetObjectType.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;


namespace Teamcenter.Client.DocMgmt.Office
{
    public abstract class OfficeDataHandler : DataHandler
    {
        /// <summary>
        /// Recognises Office type names. SetFileType fills it separately from _jtTypeManager.
        /// </summary>
        private TcAppCommon.Contracts.ITcTypeMapManager _officeTypeManager;
        private TcAppCommon.Contracts.ITcTypeMapManager _jtTypeManager;

        public OfficeDataHandler()
            : base()
        {
            _officeTypeManager = TcAppCommon.TcTypeMapManagerFactory.GetTcTypeMapManager();
            _jtTypeManager = TcAppCommon.TcTypeMapManagerFactory.GetTcTypeMapManager();
        }

        #region - DataHandler Methods
        protected override string GetInsertType(TcComponent component)
        {
            string insertType = "";
            //Marking external boolean to indicate if the 'Image' is External  
            bool isExternal = false;

            bool isOfficeType = _officeTypeManager.IsSupportedTcType(component.ObjectTypeName);
            bool isJtType = _jtTypeManager.IsSupportedTcType(component.ObjectTypeName);

            // Image case: a Dataset subtype that carries a DMI_markup descriptor and that neither
            // manager claims is looked up under the "Image" key.
            if (component.MetaTypeInfo.IsSubTypeOf("Dataset") && component.MetaTypeInfo.GetDescriptor("DMI_markup") != null && !isOfficeType && !isJtType)
            {//Check for Image 
                _datavalue.TryGetValue("Image", out insertType);
            }
            else if (!isOfficeType && !isJtType)
            {//Check for other types
                // The first key in enumeration order that names a supertype of the component wins.
                // Later matching keys are not examined.
                foreach (KeyValuePair<string, string> entry in _datavalue)
                {
                    if (component.MetaTypeInfo.IsSubTypeOf(entry.Key))
                    {
                        insertType = entry.Value;
                        isExternal = true; //Set External to true
                        break;
                    }
                }
                // Fallback chain when no key is a supertype: the internal class name first, then
                // the object type name, then the catch-all "Others" entry.
                if (isExternal == false)
                {//check for internal class names
                    if (_datavalue.ContainsKey(component.MetaTypeInfo.ClassName))
                    {
                        _datavalue.TryGetValue(component.MetaTypeInfo.ClassName, out insertType);
                    }
                    else if (_datavalue.ContainsKey(component.ObjectTypeName))
                    {
                        _datavalue.TryGetValue(component.ObjectTypeName, out insertType);
                    }
                    else
                    {
                        _datavalue.TryGetValue("Others", out insertType);
                    }

                }
            }
            else
            {
                // Office and JT components are looked up under the category name that
                // GetObjectType returns, "Office" or "Jt".
                string returntype = GetObjectType(component);
                _datavalue.TryGetValue(returntype, out insertType);
            }
            return insertType;
        }

        protected override string GetObjectType(ITcComponent component)
        {
            string returntype = "";

            // Tests MetaTypeInfo.Name rather than ObjectTypeName. Office is checked before JT, and
            // a type outside the three categories returns its own type name.
            if (_officeTypeManager.IsSupportedTcType(component.MetaTypeInfo.Name))
            {//Get Office
                returntype = "Office";
            }
            else if (_jtTypeManager.IsSupportedTcType(component.MetaTypeInfo.Name))
            {//Get JT types
                returntype = "Jt";

            }
            else if (component.MetaTypeInfo.IsSubTypeOf("Dataset") && component.MetaTypeInfo.GetDescriptor("DMI_markup") != null)
            {//Get Image
                returntype = "Image";
            }
            else
            {
                returntype = component.MetaTypeInfo.Name;
            }
            return returntype;
        }

        protected override void InsertDictionary()
        {
            // The map is rebuilt from scratch on every call.
            if (_datavalue.Count != 0)
            {
                _datavalue.Clear();
            }

            try
            {
                // When no preferences are loaded, defaults are generated and stored back on
                // UserPreferences, so later calls reuse them.
                if (UserPreferences.DataPreferenceObjects == null)
                {
                    UserPreferences.DataPreferenceObjects = ApplicationSettingsHelper.GenerateDefaultDataPreferenceObjects();
                }
                
                foreach (DataPreferenceObject entry in UserPreferences.DataPreferenceObjects)
                {
                    // Each preference group name becomes a key, and the name of its enum value
                    // becomes the stored insert type.
                    _datavalue.Add(entry.GroupName, entry.DataPreferenceEnum.ToString());
                }
                // The type managers are reloaded only after the map is filled. An exception above
                // skips this step.
                SetFileType();
               

            }
            catch (Exception e)
            {
                // The error is shown to the user and then rethrown unchanged to the caller.
                ShowUser.MsgWin.Show(e.Message, 100d);
                throw;
            }


        }

        #endregion

        #region - private Methods

        private void SetFileType()
        {
            // Both managers are cleared first, so repeated calls do not accumulate type maps.
            _officeTypeManager.Clear();
            _jtTypeManager.Clear();
            _officeTypeManager.AddTcTypeMaps(TcAppSupportedFileExtensionsManager.GetListOfAllOfficeExtensions());
            _jtTypeManager.AddTcTypeMap("jt");
           
          }
        #endregion

        
    }
}
