using System.Collections.Generic;
using System.Windows.Media;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels.AdditionalFilters
{
    /// <summary>
    /// Also an IFilterSetControl, so every SFL window must supply Validate and HasFilters too.
    /// </summary>
    public interface ISFLWindow : IFilterSetControl
   {
      ///<summary>
      /// To be called when the SFL Window is created and new UI elements are nolonger needed to be created
      ///</summary>
      List<Visual> HijackVisualChilds();

      /// <summary>
      /// This is nullable, so null is a valid third state besides checked and unchecked.
      /// </summary>
      bool? ShowInactiveItemsCheckedState { get; set; }

      /// <summary>
      /// This method is to ensure that when the IsExecutiveOnly flag is set, that the SFL window can
      /// reflect the items.. And displays them in a dimwited state
      /// </summary>
      void ReflectInactiveItemsList();

      void ResetSearchText();

      /// <summary>
      /// ResetSearchText is a separate member, so Reset and clearing the search text are kept
      /// apart.
      /// </summary>
      void Reset();

      /// <summary>
      /// Tells if the user is selected a list which contains inactive items.
      /// </summary>
      bool? IsSelectedValuesContainsInactiveItem { get; }

      /// <summary>
      /// Provides the interface to access the column used by the SFL for sorting
      /// </summary>
      SortingColumnInfo SortingColumn { get; set; }

      /// <summary>
      /// Tells whether the SFL is based of the table type which has the inactive field set.
      /// Used to hide show the show inactive items menu
      /// </summary>
      bool HasInactiveField { get; }

      /// <summary>
      /// Provide information about mappingkey
      /// </summary>
      /// <returns></returns>
      object GetMappingKey();
   }
}
