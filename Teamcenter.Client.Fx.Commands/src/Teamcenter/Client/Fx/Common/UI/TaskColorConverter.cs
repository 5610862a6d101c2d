/*
 * Picks a color resource string for a task from its due_date property. Null input, input that is
 * not a TcComponent, a missing or null due date, and any exception all give the colorTaskDefault
 * resource.
 */
using System;
using System.Windows;
using System.Windows.Data;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    [ValueConversion(typeof(TcComponent), typeof(String))]
    public class TaskColorConverter : IValueConverter
    {
        private static ILog log = LogManager.GetLogger(typeof(TaskColorConverter));

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Starts as the default color, so the exception path and a missing due date both
            // return it.
            string dueDateColor = Application.Current.Resources["colorTaskDefault"].ToString();
            string defaultColor = Application.Current.Resources["colorTaskDefault"].ToString();
            if (value == null)
            {            
                return defaultColor;
            }
            
            TcComponent component = null;

            if(value is TcComponent) {
                component = value as TcComponent;
            }
            else {
                return defaultColor;
            }

            try {
                ITcProperty dueDateProp = component.GetProperty("due_date");
                if (dueDateProp != null && dueDateProp.Value != null) {

                    DateTime dueDateTime = (DateTime)dueDateProp.Value;

                    // The span is now minus the due date, so a positive span means the due date
                    // has passed.
                    TimeSpan dueDateDiff = DateTime.Now.Subtract(dueDateTime);

                    // For example, a task due yesterday gives about +1 day and gets
                    // colorTaskPastDue, and a task due tomorrow gives a negative span and gets
                    // colorTaskDueNow. A due date more than 36500 days in the past keeps the
                    // default color.
                    if (dueDateDiff.TotalDays > 36500)
                    {
                        dueDateColor = defaultColor;
                    }
                    else if (dueDateDiff.TotalSeconds <= 0)
                    {
                        dueDateColor = Application.Current.Resources["colorTaskDueNow"].ToString();                        
                    }
                    else
                    {
                        dueDateColor = Application.Current.Resources["colorTaskPastDue"].ToString();                                                
                    }
                }
            }
            catch(Exception ex) {
                log.Warn("Failed to convert the task du edate to color. Ignored.", ex);
            }
            return dueDateColor;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
