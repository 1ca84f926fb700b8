/*
 * Describes one printed page as its label elements plus its tables, each an IFormPageTable.
 */
using System.Collections.Generic;
using System.Windows;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Documents
{
    public interface IFormPrintPage
    {
        IEnumerable<FrameworkElement> FormLabels { get; }
        IEnumerable<IFormPageTable> FormTables { get;  }
    }
}
