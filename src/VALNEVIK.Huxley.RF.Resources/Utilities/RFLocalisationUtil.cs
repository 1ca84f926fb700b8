using VALNEVIK.Huxley.RF.Resources.Languages;

namespace VALNEVIK.Huxley.RF.Resources.Utilities
{
    /// <summary>
    /// Looks up the report and forms engine's localised texts.
    /// </summary>
    public static class RFLocalisationUtil
    {
        /// <summary>
        /// Gets the text for a key in the current UI culture.
        /// </summary>
        /// <param name="key">The resource key.</param>
        /// <returns>The text, or null where there is none.</returns>
        public static string GetRFLocalisedText(string key)
        {
            return key == null ? null : RFStrings.ResourceManager.GetString(key);
        }
    }
}
