/*
 * Maps each property descriptor to a control view model by checking, in order, for a list of
 * values, an array, a date type and a boolean type, with a text box as the fallback. The result
 * uses the input's keys, so each property maps to exactly one view model.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;

namespace Teamcenter.Client.TcAppCommon.UI
{
    public class RenderUIControls
    {
    
        /// <summary>
        /// Gets the list of UI control view models based on the input properties
        /// </summary>
        /// <param name="propertyDescriptors">List of properties that needs to be converted into UI control definitions</param>
        /// <returns>List of UI control definitions</returns>
        public Dictionary<string, IControlViewModel> GetUIControlViewModels(Dictionary<string, ITcPropertyDescriptor> propertyDescriptors)
        {
            // An empty input returns an empty dictionary. A null descriptor value would fail at
            // the first member access below.
            if (propertyDescriptors == null)
            {
                throw new ArgumentNullException("PropertyDescriptors");
            }

            Dictionary<string, IControlViewModel> uiProperties = new Dictionary<string, IControlViewModel>();

            foreach (KeyValuePair<String, ITcPropertyDescriptor> kvPair in propertyDescriptors)       
            {
                ITcPropertyDescriptor propertyDescriptor = (ITcPropertyDescriptor)kvPair.Value;
               
                IControlViewModel controlViewModel = null;

                // The list-of-values check comes first, so an array, date or boolean property with
                // an LOV never reaches the type-based branches. For example, a scalar date with a
                // Standard LOV and values gets a combo box.
                if ((propertyDescriptor.LovReference != null))
                {
                    // Any list-of-values style other than Standard gets an unsupported
                    // control.
                    if (!(propertyDescriptor.LovReference.LovStyle == TcLovStyle.Standard))
                    {
                        controlViewModel = new UnsupportedControlViewModel(propertyDescriptor);
                    }
                    else if (propertyDescriptor.LovReference != null && propertyDescriptor.LovReference.LovStyle == TcLovStyle.Description)
                    {
                        controlViewModel = new UnsupportedControlViewModel(propertyDescriptor);
                    }
                    else if (propertyDescriptor.IsArray && (propertyDescriptor.LovReference.LovInfo != null))
                    {
                        controlViewModel = new ListBoxControlViewModel(propertyDescriptor, propertyDescriptor.LovReference.LovInfo.Values, propertyDescriptor.LovReference.LovInfo);
                    }
                    else if ((propertyDescriptor.LovReference.LovInfo != null) && (propertyDescriptor.LovReference.LovInfo.Values != null))
                    {
                        controlViewModel = new ComboBoxControlViewModel(propertyDescriptor, propertyDescriptor.LovReference.LovInfo.Values, propertyDescriptor.LovReference.LovInfo);
                    }
                    else
                    {
                        controlViewModel = new UnsupportedControlViewModel(propertyDescriptor);
                    }
                }
                else if (propertyDescriptor.IsArray)
                {
                    controlViewModel = new ListDataEntryControlViewModel(propertyDescriptor);
                }
                else if (propertyDescriptor.ValueType == DescriptorDataType.Date)
                {
                    controlViewModel = new DateTimeControlViewModel(propertyDescriptor);
                }
                else if (propertyDescriptor.ValueType == DescriptorDataType.Bool)
                {
                    controlViewModel = new CheckBoxControlViewModel(propertyDescriptor);
                }
                else
                {
                    // Covers every other value type, such as numbers and strings.
                    controlViewModel = new TextBoxControlViewModel(propertyDescriptor);
                }
                uiProperties.Add(kvPair.Key, controlViewModel);
            }
            return uiProperties;

        }
    }
}
