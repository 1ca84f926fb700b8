/*
 * Delegate for print-preview generation progress, using the standard ProgressChangedEventArgs.
 */
using System.ComponentModel;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public delegate void PrintPreviewGenerationProgressChangedHandler(object sender, ProgressChangedEventArgs e);
}
