// Stand-in for Microsoft's WPF Ribbon library (RibbonControlsLibrary): the one type that the RF API names,
// empty, since the RF API calls none of its members. The real library takes its place on Windows.
namespace Microsoft.Windows.Controls.Ribbon
{
    public interface IRibbonControl
    {
    }
}
