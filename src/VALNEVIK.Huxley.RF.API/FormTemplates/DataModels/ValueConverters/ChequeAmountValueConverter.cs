/*
 * One-way binding converter that shows an amount as currency with two decimals and "***" in place
 * of the currency symbol; values cannot be converted back.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels.ValueConverters
{
    public class ChequeAmountValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (culture != null && value != null)
            {
                // The culture passed in may be read-only and shared, so the symbol is changed on a
                // clone; for example, 1234.5 under en-US gives "***1,234.50".
                var cultureInfo = culture.Clone() as CultureInfo;
                if (cultureInfo != null)
                {
                    cultureInfo.NumberFormat.CurrencySymbol = "***"; // Set the currency to ***
                    return string.Format(cultureInfo, "{0:C2}", value);
                }
            }

            // A null value or a null culture returns the value unchanged.
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
