/*
 * Exposes a form table's selected components and its settable border type.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.Views
{
    public interface IFormTable
    {
        IEnumerable<IFormTableComponent> SelectedTableComponents { get; }

        TableBorderType BorderType { get; set; }
    }
}
