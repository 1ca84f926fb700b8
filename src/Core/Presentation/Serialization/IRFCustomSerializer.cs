using System.Xml.Linq;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Components;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Serialization
{
    /// <summary>
    /// Component interested in participating in RF layout serialization/deserializaion   
    /// e.g. Serialize any component specific data that needs to preserved
    /// and use the data to do deserialization
    /// </summary>
    public interface IRFCustomSerializer
    {
        /// <summary>
        /// Deserialize must be able to rebuild the control from what Serialize produced. The two
        /// form a round trip.
        /// </summary>
        XElement Serialize(IRFControl component);

        IRFControl Deserialize(XElement serializedData);
    }
}
