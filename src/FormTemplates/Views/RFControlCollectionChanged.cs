/*
 * Delegate type for handlers that receive a sender and RFControlCollectionChangedEventAgrs.
 */
namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public delegate void RFControlCollectionChanged(object sender, RFControlCollectionChangedEventAgrs e);
}
