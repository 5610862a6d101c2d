/*
 * Shows a flat list of property-level errors. SetErrorInformation turns each object's property
 * errors into ErrorInfo rows and appends them to the ObservableCollection that serves as the
 * window's DataContext, so the bound view updates as rows are added.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.ObjectModel;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for ErrorInformationDialog.xaml
    /// </summary>
    public partial class ErrorInformationDialog : Window
    {
        private ObservableCollection<ErrorInfo> _errInfo;

        public ErrorInformationDialog()
        {
            this.InitializeComponent();
            _errInfo = new ObservableCollection<ErrorInfo>();
            // The DataContext is the collection object itself. Assigning a new collection through
            // ErrorCollection later changes only the field, not the DataContext.
            this.DataContext = ErrorCollection;
        }

        public void SetErrorInformation(List<TcErrorInfo> errorInfos)
        {
            // Rows are appended, not replaced, so calling this twice shows both sets of errors.
            if (errorInfos != null)
            {
                foreach (TcErrorInfo errorInfo in errorInfos)
                {
                    // Objects without property errors produce no rows.
                    if (errorInfo.PropertyErrors != null && errorInfo.PropertyErrors.Count > 0)
                    {
                        foreach (TcPropertyErrorInfo propError in errorInfo.PropertyErrors)
                        {
                            // One row per property error, repeating the object's ID and name on
                            // each row. ErrorID is always left empty.
                            ErrorInfo error = new ErrorInfo();
                            error.ErrorID = string.Empty;
                            error.ObjectID = errorInfo.ObjectID;
                            error.ObjectName = errorInfo.ObjectName;
                            error.PropertyName = propError.PropertyName;
                            error.ErrorDescription = propError.ErrorDetailMessage;
                            _errInfo.Add(error);
                        }
                    }
                }
            }
        }

        public ObservableCollection<ErrorInfo> ErrorCollection
        {
            get
            {
                return _errInfo;
            }
            set
            {
                _errInfo = value;
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }

    /// <summary>
    /// Row model for the error list. Its auto-properties raise no change notifications, so values
    /// should be set before the row is added to the collection.
    /// </summary>
    public class ErrorInfo
    {
        #region Public Properties
        /// <summary>
        /// Error ID
        /// </summary>
        public string ErrorID
        {
            get;
            set;
        }

        /// <summary>
        /// Object which generated the Error
        /// </summary>
        public string ObjectID
        {
            get;
            set;
        }

        /// <summary>
        /// Object name for which the Error is produced
        /// </summary>
        public string ObjectName
        {
            get;
            set;
        }
        /// <summary>
        /// Name of the Property on which the error has been produced
        /// </summary>
        public string PropertyName
        {
            get;
            set;
        }
        /// <summary>
        /// Error description
        /// </summary>
        public string ErrorDescription
        {
            get;
            set;
        }
        #endregion Public Properties
    }
}
