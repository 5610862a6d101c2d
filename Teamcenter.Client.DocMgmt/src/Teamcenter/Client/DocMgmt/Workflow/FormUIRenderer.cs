using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;


namespace Teamcenter.Client.DocMgmt.Workflow
{
    /// <summary>
    /// This class renders a Form UIs. It takes a form as input and fetches its properties based on the form type and then invokes methods to render
    /// the corresponding UIs.
    /// </summary>
    public class FormUIRenderer : IDisposable
    {
        /// <summary>
        /// To log errors and debug messages
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(FormUIRenderer));

        public FormUIRenderer()
        {
        }

        #region IDisposable Members

        void IDisposable.Dispose()
        {
        }

        #endregion

        /// <summary>
        /// This method dynamically generates UIs for a form based on the property information.
        /// </summary>
        /// <param name="form"> The form whose properties are to be displayed.</param>
        /// <param name="formTypeName"> The form type of the form.</param>
        /// <returns>A list of control view models</returns>
        public List<IControlViewModel> GetFormPropertiesViewModels(ITcComponent form, string formTypeName)
        {
            // Both arguments must be non-null; a missing property definition gives null rather
            // than an exception.
            if (form == null)
            {
                throw new ArgumentNullException("Form");
            }
            if (formTypeName == null)
            {
                throw new ArgumentNullException("FormTypeName");
            }
            BOCreateDefinitionManager _boDefMan = new BOCreateDefinitionManager();

            //Get the property descriptors.
            Dictionary<string, ITcPropertyDescriptor> propertyDescriptors = _boDefMan.GetBODefinition(formTypeName, false).PropertyDescriptors;
            #region TC10.1.3 release
            // In Garsato 10.1.3, object_desc and object_name are editable as Form properties in Workflow Task Edit form. [LCS-16766]
            if (propertyDescriptors != null)
            {
                // Name and description are taken out so they are never rendered among the form's
                // own properties.
                if (propertyDescriptors.ContainsKey("object_desc"))
                {
                    propertyDescriptors.Remove("object_desc");
                }
                if (propertyDescriptors.ContainsKey("object_name"))
                {
                    propertyDescriptors.Remove("object_name");
                }
            }
            else
            {
                // Callers must handle a null result, not just an empty list.
                _logger.Error("PropertyDescriptors for displaying the form is null.");
                return null;
            }
            #endregion
            RenderUIControls uiControl = new RenderUIControls();
            //Get table of control viewmodels
            Dictionary<string, IControlViewModel> table = uiControl.GetUIControlViewModels(propertyDescriptors);

            List<IControlViewModel> controlList = new List<IControlViewModel>();
            foreach (KeyValuePair<string, IControlViewModel> entry in table)
            {
                controlList.Add(entry.Value);
            }

            // Sorted by display name so the editor order stays stable whatever order the
            // dictionary returns its entries in.
            return controlList.OrderBy(cVM => cVM.PropertyDescriptor.UiName).ToList<IControlViewModel>();

           
        }
    }
}
