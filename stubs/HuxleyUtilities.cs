// Stand-in for the host product's utilities assembly (VALNEVIK.Huxley.Utilities): the types that the RF API names,
// empty, since the RF API calls none of their members. The host's real assembly takes its place.
namespace VALNEVIK.Huxley.Utilities
{
    public interface IBrowserUtility
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.Collections
{
    public class DictionaryEx
    {
    }
}
