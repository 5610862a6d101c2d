/*
 * View model for a task whose form attachment is shown as editable controls. The constructor reads
 * the form type name and finds the form among the task's attachments, then asks a FormUIRenderer
 * for one control view model per form property; that list backs FormArea. PerformCanExecute allows
 * completion only while every control value is valid. PerformExecute gathers the values by
 * property name, saves them on the form, and completes the task through the base class only if the
 * save succeeds.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;
using Teamcenter.Client.DocMgmt.Workflow;

namespace Teamcenter.Client.DocMgmt
{
    public class FormTaskViewModel : DoTaskViewModel
    {
        #region Members
        /// <summary>
        /// Backing list for FormArea, filled once in the constructor.
        /// </summary>
        List<IControlViewModel> _formRegion;
        private string _formTypeName;
        /// <summary>
        /// Form found among the task attachments; it is the object whose properties PerformExecute
        /// saves.
        /// </summary>
        private ITcComponent _formInstance;
        #endregion

        #region Constructor
        public FormTaskViewModel(TcComponent task, ITcAppHost appHost)
            : base(task, appHost)
        {
            _task = task;
            PopulateFormRegionControls(task);
        }
        #endregion

        #region Properties
        public string FormTypeName
        {
            get {
                return _formTypeName;}
            set {
                _formTypeName=value;}
        }
        #endregion
        #region Derived Implementation
        public override bool GroupBoxVisibilityForFormArea
        {
            get
            {
                return true;
            }
        }
        public override List<IControlViewModel> FormArea
        {
            get
            {
                return _formRegion;
            }
            set
            {
                _formRegion = value;
            }
        }
        private void PopulateFormRegionControls(TcComponent task)
        {
            // Both values are read from the task before the renderer runs, because the renderer
            // needs the form and its type name together.
            _formTypeName = task.GetFormTypeName();
            _formInstance = task.SearchFormInAttachments();
            // Stays empty when there is no form attachment or no form type name; the overrides
            // below then iterate over no controls.
            _formRegion = new List<IControlViewModel>();

            // Using statement disposes the object created after use.
            using (FormUIRenderer ur = new FormUIRenderer())
            {
                if (ur != null)
                    if (_formInstance != null && _formTypeName != null)
                        _formRegion = ur.GetFormPropertiesViewModels(_formInstance, _formTypeName);
            }
        }

        #endregion

        #region Derived Implementation

        public override bool PerformCanExecute()
        {
            // With an empty FormArea the loop does nothing and completion is allowed.
            foreach (IControlViewModel ctrl in FormArea)
            {
                if (ctrl.IsValueValid == false)
                {
                    return false;
                }
            }
            return true;
        }

        public override void PerformExecute(SoaEPMAction action,
            SoaEPMSupportingValues supportingValue)
        {
            // One entry per control, keyed by its property name, with the value held as a string
            // array.
            Hashtable propertyValues = ParseControlViewModelForUserValues(FormArea);
            // The form properties are saved first, and the task is completed only if saving
            // succeeds; with no form values there is nothing to save.
            if (propertyValues.Count == 0 || SoaCommandHandler.NewInstance.SetPropertiesOnTcComponent((TcComponent)_formInstance, propertyValues))
            {
                // Call the base class implementation, or we have infinte loop
                base.PerformExecute(SoaEPMAction.SOA_EPM_complete_action, SoaEPMSupportingValues.SOA_EPM_completed);
            }

            
        }

        /// <summary>
        /// Maps each control's property name to its values as strings: list-of-values controls
        /// contribute their selected LOV values, and other controls the internal values of their
        /// user values. For example, a control whose property has two selected LOV values adds one
        /// key with a two-element array.
        /// </summary>
        private Hashtable ParseControlViewModelForUserValues(List<IControlViewModel> formControlViewModels)
        {
            Hashtable nameValuePair = new Hashtable();            
            string[] values;
            foreach (IControlViewModel ctrlVM in formControlViewModels)
            {
                if(ctrlVM is ILovControlViewModel)
                {
                    values = ((ctrlVM as ILovControlViewModel).SelectedLOVValues.Select(tcLovVal => tcLovVal.Value.ToString())).ToArray();
                }
                else
                    values = (ctrlVM.UserValues.Select(tcvalue => tcvalue.InternalValue.ToString())).ToArray();
                // Hashtable.Add throws ArgumentException if two controls report the same property
                // name.
                nameValuePair.Add(ctrlVM.PropertyName, values);
            }
            return nameValuePair;
        }


        #endregion
    }
}
