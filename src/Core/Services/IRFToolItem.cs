using System;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.Core.Services
{
    /// <summary>
    /// Contains relavent information (such as label etc) for a control to be inserted onto the layout
    /// </summary>
    public interface IRFToolItem
    {
        /// <summary>
        /// Settable. ComponentType may differ from this object's runtime type, so use ComponentType
        /// when deciding what to create.
        /// </summary>
        IDesignComponent Component { get; set; }

        /// <summary>
        /// This info (component type) can be get from the Component property, however, this property is separate 
        /// in order to give control to model creator in some special cases e.g Charts (when a particular sub Chart type is selected, e.g. BarChart, PieChart etc) 
        /// </summary>
        Type ComponentType { get; }

        /// <summary>
        /// Notifies the tool item that it has been used
        /// </summary>
        void ToolUsed();
    }

    /// <summary>
    /// A toggle-style tool. IsChecked is read-only here, so only the implementer changes it.
    /// </summary>
    public interface IRFTwoStateToolItem : IRFToolItem
    {
        bool IsChecked { get; }
    }
}
