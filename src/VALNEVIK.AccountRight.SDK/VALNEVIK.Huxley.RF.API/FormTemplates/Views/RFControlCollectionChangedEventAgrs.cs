using System;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    /// <summary>
    /// This event args records both the added and removed value.  
    /// Each one of them can be null.
    /// </summary>
    public class RFControlCollectionChangedEventAgrs : EventArgs
    {
        /// <summary>
        /// Constructs the RFControlCollectionChangedEventAgrs
        /// </summary>
        /// <param name="rfControlAdded">
        /// The RFControlAdded value can be null.
        /// This value represents newly added value.
        /// </param>
        /// <param name="rfControlRemoved">
        /// This value represents newly removed value.  
        /// The RFControlRemoved value can be null.
        /// </param>
        public RFControlCollectionChangedEventAgrs(
            System.Windows.DependencyObject rfControlAdded,
            System.Windows.DependencyObject rfControlRemoved
            )
        {
            // Either value may be null, for example when a control was only added or only removed.
            // Handlers must test both before use.
            RFControlAdded = rfControlAdded;
            RFControlRemoved = rfControlRemoved;
        }

        /// <summary>
        /// The RFControlAdded value can be null.
        /// This value represents newly added value.
        /// </summary>
        public DependencyObject RFControlAdded { get; private set; }

        /// <summary>
        /// The RFControlRemoved value can be null.
        /// This value represents newly removed value.
        /// </summary>
        public DependencyObject RFControlRemoved { get; private set; }

    }
}
