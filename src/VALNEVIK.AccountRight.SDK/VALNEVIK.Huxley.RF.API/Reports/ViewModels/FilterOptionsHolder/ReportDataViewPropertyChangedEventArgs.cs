using System;
namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Report data view changed event.
    /// </summary>
    public class ReportDataViewPropertyChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes an instance of the <see cref="ReportDataViewPropertyChangedEventArgs"/>.
        /// </summary>
        /// <param name="propertyName">Name of the report property name (i.e. FilterInfo) that has triggered this event.</param>
        /// <param name="newVal">New value of the report property.</param>
        public ReportDataViewPropertyChangedEventArgs(string propertyName, object newVal)
        {
            // The property name is exposed as PropertyTag. NewValue is typed as object and may be
            // null, so handlers must check and cast it.
            PropertyTag = propertyName;
            NewValue = newVal;
        }

        /// <summary>
        /// Gets the name of the report property that has triggered this event.
        /// </summary>
        public string PropertyTag { get; private set; }

        /// <summary>
        /// Gets the new value of the report property.
        /// </summary>
        public object NewValue { get; private set; } 
    }
}
