/*
 * Chooses whether Gst figures cover Collected, Paid or Both.
 */
namespace VALNEVIK.Huxley.RF.API.Data
{
    public enum GstCollectedPaidTypes
    {
        Collected,
        Paid,
        Both
    }
}
