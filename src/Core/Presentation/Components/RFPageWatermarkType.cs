/*
 * Page watermark kinds, with None as the zero default value.
 */
namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    public enum RFPageWatermarkType
    {
        None = 0,
        Text = 1,
        Picture = 2,
        Custom = 3
    }
}
