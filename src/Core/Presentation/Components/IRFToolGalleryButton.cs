using System.Windows.Controls;
using VALNEVIK.Huxley.RF.API.Core.Services;
using VALNEVIK.Huxley.RF.API.Core.Presentation.Windows;

namespace VALNEVIK.Huxley.RF.API.Core.Presentation.Components
{
    /// <summary>
    /// (Gallery Buttons) Category specific tool items e.g. Shapes, Text items, Charts etc
    /// If one gallery button item is selected you may want to clear the selections made by the other gallery buttons
    /// e.g. One selected shape, charts or text item would remain selected even if you select another but in a different category/gallery
    /// In that case you may want to clear the selections before setting being selected again
    /// </summary>
    public interface IRFToolGalleryButton
    {
        /// <summary>
        /// Called on the other galleries when one gallery's item is picked, so that only one tool
        /// stays selected across all categories.
        /// </summary>
        void ClearSelection();
    }
}
