using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.RF.Resources.Utilities
{
    /// <summary>
    /// The product that the host application is running; the host sets it at start-up.
    /// </summary>
    public class RFResourcesProductInfo
    {
        private static readonly RFResourcesProductInfo _current = new RFResourcesProductInfo();

        /// <summary>
        /// Gets the product information of the running host.
        /// </summary>
        public static RFResourcesProductInfo Current
        {
            get { return _current; }
        }

        /// <summary>
        /// Gets/sets the code of the running product.
        /// </summary>
        public ProductCode ProductCode { get; set; }
    }
}
