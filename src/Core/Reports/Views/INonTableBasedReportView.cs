namespace VALNEVIK.Huxley.RF.API.Reports.Views
{
    /// <summary>
    /// A report view for non table based reports; it raises NonTableDataLoadCompleted once loaded.
    /// </summary>
    public interface INonTableBasedReportView : IReportView
    {
    }
}
