namespace VALNEVIK.Huxley.RF.API.Core.Views
{
    /// <summary>
    /// None is 0 and the rest are numbered 1 to 3 by position, so add new members last.
    /// </summary>
    public enum FormControlPrintOption
    {
        None = 0,
        FirstPage,
        LastPage,
        //On every page irrespective the printed content (i.e. spool) is one or more pages
        EveryPage
    }
}
