namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// Root of the control hierarchy. Selectable, design, shape and text components all derive from
    /// it.
    /// </summary>
    public interface IRFControl
    {
        /// <summary>
        /// Used to identify the control within the RF View Layout
        /// </summary>
        string RFControlId { get; set; }
    }
}
