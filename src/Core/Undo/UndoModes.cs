/*
 * Undo modes Create, Update and Delete; Unknown is the zero default.
 */
namespace VALNEVIK.Huxley.RF.API.Undo
{
    public enum UndoModes
    {
        Unknown,
        Create,
        Update,
        Delete
    }
}
