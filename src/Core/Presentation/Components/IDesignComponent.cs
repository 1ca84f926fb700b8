using VALNEVIK.Huxley.RF.API.Core.Views;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// Interface that every control must implement to define at design time
    /// </summary>
    public interface IDesignComponent : ISelectableComponent
    {
        /// <summary>
        /// Indicates if the control can be designed i.e. its state (properties, size, etc) be changed at design time
        /// </summary>
        bool CanDesign { get; }

        /// <summary>
        /// Indicates whether the current control can be removed from design
        /// </summary>
        bool CanDelete { get; set; }

        /// <summary>
        /// Indicates the type of view in which the control is currently created
        /// </summary>
        ViewMode Mode { get; set; }
    }
}
