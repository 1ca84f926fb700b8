namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    /// <summary>
    ///  Implemented by every FormView for the purpose of providing ribbon options to the main form UI.
    /// </summary>
    public interface IHasFormRibbonOptions
    {
        /// <summary>
        /// Get-only; each view supplies its own ribbon control.
        /// </summary>
        Microsoft.Windows.Controls.Ribbon.IRibbonControl FormRibbonOptionUI { get; }
    }
}
