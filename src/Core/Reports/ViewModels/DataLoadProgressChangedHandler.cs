/*
 * Delegate for data-load progress; ProgressChangedEventArgs carries a percentage and user state.
 */
using System.ComponentModel;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    public delegate void DataLoadProgressChangedHandler(object sender, ProgressChangedEventArgs e);

}
