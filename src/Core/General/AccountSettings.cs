/*
 * Constant bounds for account levels: 1 is the topmost level and 4 the deepest.
 */
namespace VALNEVIK.Huxley.RF.API.Core.General
{
    public struct AccountSettings
    {
        public const int TopmostLevel = 1;
        public const int DeepestLevel = 4;
    }
}
