/*
 * Plain data holders for preference dialogs. DataPreferenceObject holds three visibility strings,
 * a group name, an enum value and two localization keys. It is marked for serialization with XML
 * element properties and raises PropertyChanged from every setter so that bound views update.
 * DetailsPreferenceColumn describes one selectable column in the details dialog with checked and
 * dirty flags, and it raises no change notifications.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Each public property is written as an XML element by XmlSerializer; the private fields are
    /// not serialized directly.
    /// </summary>
    [Serializable()]
    public class DataPreferenceObject : System.ComponentModel.INotifyPropertyChanged
    {
        private string detailsVisibility;
        private string hyperlinkVisibility;
        private string embedVisibility;
        private string bundleKey;
        private string groupName;
        private string internalL10NKey;
        private DataPreferenceEnums dataPreferenceEnum;



        /// <summary>
        /// Parameter order differs from field order: the group name comes before the enum value,
        /// and the bundle key follows it. Callers must pass arguments in this order.
        /// </summary>
        public DataPreferenceObject(string detailsVisibility, string hyperlinkVisibility, string embedVisibility, string groupName, DataPreferenceEnums dataPreferenceEnum, string bundleKey, string internalL10NKey)
        {
            this.detailsVisibility = detailsVisibility;
            this.hyperlinkVisibility = hyperlinkVisibility;
            this.embedVisibility = embedVisibility;
            this.groupName = groupName;
            this.dataPreferenceEnum = dataPreferenceEnum;
            this.bundleKey = bundleKey;
            this.internalL10NKey = internalL10NKey;
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor; the string fields stay null until
        /// they are set.
        /// </summary>
        public DataPreferenceObject()
        {
        }

        [XmlElement] public DataPreferenceEnums DataPreferenceEnum
        {
            get { return dataPreferenceEnum; }
            // Each setter raises PropertyChanged every time, even when the new value equals the
            // old one.
            set { this.dataPreferenceEnum = value; OnPropertyChanged("DataPreferenceEnum"); }
        }

        [XmlElement]
        public string DetailsVisibility
        {
            get { return detailsVisibility; }
            set { this.detailsVisibility = value;  OnPropertyChanged("DetailsVisibility"); }
        }
        [XmlElement]
        public string HyperLinkVisibility
        {
            get { return hyperlinkVisibility; }
            set { this.hyperlinkVisibility = value; OnPropertyChanged("HyperLinkVisibility"); }
        }
        [XmlElement]
        public string EmbedVisibility
        {
            get { return this.embedVisibility; }
            set { this.embedVisibility = value; OnPropertyChanged("EmbedVisibility"); }
        }

        [XmlElement]
        public string GroupName
        {
            get { return groupName; }
            set { this.groupName = value; OnPropertyChanged("GroupName"); }
        }
        [XmlElement]
        public string BundleKey
        {
            get { return bundleKey; }
            set { this.bundleKey = value; OnPropertyChanged("BundleKey"); }
        }
        [XmlElement]
        public string InternalL10NKey
        {
            get { return internalL10NKey; }
            set { this.internalL10NKey = value; OnPropertyChanged("InternalL10NKey"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name and does nothing when there are no
        /// subscribers. An override replaces the raise unless it calls the base method.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
            if (PropertyChanged != null)
                PropertyChanged(this, e);
        }
    }

    /// <summary>
    /// Object for our details dialog.  Created for binding support.
    /// </summary>
    public class DetailsPreferenceColumn
    {
        private string columnName;
        private string propertyName;
        private bool isChecked;
        /// <summary>
        /// Kept only as a separate flag; changing IsChecked does not set it, so callers must update
        /// it themselves.
        /// </summary>
        private bool isDirty;
        private string bundleKey;

        public DetailsPreferenceColumn(string columnName, string propertyName, bool isChecked, bool isDirty, string bundleKey)
        {
            this.columnName = columnName;
            this.propertyName = propertyName;
            this.isChecked = isChecked;
            this.isDirty = isDirty;
            this.bundleKey = bundleKey;
        }

        public DetailsPreferenceColumn()
        {
        }

        /// <summary>
        /// Plain setters with no change notification, so edits made in code are not pushed to bound
        /// controls.
        /// </summary>
        public bool IsChecked
        {
            get { return this.isChecked; }
            set { this.isChecked = value; }
        }
        public bool IsDirty
        {
            get { return this.isDirty; }
            set { this.isDirty = value; }
        }
        public string ColumnName
        {
            get { return this.columnName; }
            set { this.columnName = value; }
        }
        public string PropertyName
        {
            get { return this.propertyName; }
            set { this.propertyName = value; }
        }
        /// <summary>
        /// This is the localization file property name that mapps to the propertyName
        /// This property will be used to translate the Property names in the dialog
        /// based on current locale
        /// </summary>
        public string BundleKey
        {
            get { return this.bundleKey; }
            set { this.bundleKey = value; }
        }
    }
}
