/*
 * Pairs a page table's data objects with the WPF elements showing its items.
 */
using System.Collections.Generic;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Documents
{
    public interface IFormPageTable
    {
        IEnumerable<object> DataObjects { get; }
        IEnumerable<FrameworkElement> ItemVisuals { get; }
    }
}
