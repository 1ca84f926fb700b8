namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// Interface that every control must implement if it wants to be selected at design time
    /// </summary>
    public interface ISelectableComponent : IRFControl
    {
        /// <summary>
        /// Indicates whether the current control can be selected by a user 
        /// </summary>
        bool CanSelect { get; }

        /// <summary>
        /// Specifies whether the control is selected or not
        /// </summary>
        bool IsSelected { get; set; }
    }
}
