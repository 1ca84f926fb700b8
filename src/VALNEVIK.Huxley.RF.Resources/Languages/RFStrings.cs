using System.Resources;

namespace VALNEVIK.Huxley.RF.Resources.Languages
{
    /// <summary>
    /// The report and forms engine's localised strings, read from the embedded RFStrings.resx.
    /// </summary>
    public class RFStrings
    {
        private static readonly ResourceManager _resourceManager =
            new ResourceManager("VALNEVIK.Huxley.RF.Resources.Languages.RFStrings", typeof(RFStrings).Assembly);

        /// <summary>
        /// Gets the resource manager of these strings.
        /// </summary>
        public static ResourceManager ResourceManager
        {
            get { return _resourceManager; }
        }

        /// <summary>
        /// Gets the text shown where a value is not available, such as a percentage of zero.
        /// </summary>
        public static string Report_Text_NotAvailable
        {
            get { return ResourceManager.GetString("Report_Text_NotAvailable"); }
        }
    }
}
