
/*
 * Delegate for handlers that take a sender and PreSeparatePagesRoutedEventArgs.
 */
namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    public delegate void PreSeparatePagesRoutedEventHandler(object sender, PreSeparatePagesRoutedEventArgs e);
}
