using System.Globalization;
using System;
using VALNEVIK.Huxley.RF.Resources.Languages;

namespace VALNEVIK.Huxley.RF.API.Core.General
{
    public class CalculationUtility
    {
        #region Calculate Difference percentage for Balance Sheet
        /// <summary>Calculates diference percentage between quarter columns in Balance Sheet reports</summary>
        public static string CalcPercentageDifference(decimal amount1, decimal amount2)
        {
            // A zero divisor yields the localized not-available text instead of dividing by zero.
            if (amount2 == 0)
            {
                return RFStrings.Report_Text_NotAvailable;
            }
            var number = CalcPercentageDifferenceValue(amount1, amount2);
            var format = GetNumberFormatInfo();
            // Rounds to one decimal with midpoints away from zero, so 12.25 becomes 12.3 and
            // -12.25 becomes -12.3. Negatives print in parentheses, as "(12.3)%".
            return Math.Round(number, 1, MidpointRounding.AwayFromZero).ToString("N", format) + "%";
        }

        public static decimal CalcPercentageDifferenceValue(decimal amount1, decimal amount2)
        {
            if (amount2 == 0)
            {
                // Unlike the string versions, a zero divisor returns 0 here.
                return 0;
            }

            var per = ((amount1 - amount2) / (amount2)) * 100;

            // The sign follows whether amount1 is below amount2, not the sign of amount2. For 50
            // against -100 the raw result is -150, and it is returned as 150.
            if ((amount1 < amount2 && per >= 0) || (amount1 >= amount2 && per < 0))
            {
                per *= -1;
            }

            return per;
        }
        #endregion

        #region Calculate Percentages for Profit and Loss
        /// <summary>
        /// Calculates a percentage for all amounts in Profit & Loss, including Income, Cost of Sales and Expenses.
        /// (amount1/amount2 * 100)
        /// </summary>
        public static string CalcNormalPercentage(decimal amount1, decimal amount2)
        {
            if (amount2 == 0)
            {
                return RFStrings.Report_Text_NotAvailable;
            }

            var number = ((amount1) / (amount2)) * 100;
            var format = GetNumberFormatInfo();
            return Math.Round(number, 1, MidpointRounding.AwayFromZero).ToString("N", format) + "%";
        }

        /// <summary>
        /// Calculates a percentage for the Gross Profit total in Profit & Loss, as this is a negative figure.
        /// -((amount1/amount2 * 100)
        /// </summary>
        public static string CalcPercentage(decimal amount1, decimal amount2)
        {
            if (amount2 == 0)
            {
                return RFStrings.Report_Text_NotAvailable;
            }

            var number = ((amount1) / (amount2)) * 100;

            // A positive amount over a negative base is shown positive: 20 over -80 gives -25,
            // shown as 25.0%.
            if (amount1 > 0 && amount2 < 0)
            {
                number = -number;
            }

            var format = GetNumberFormatInfo();
            return Math.Round(number, 1, MidpointRounding.AwayFromZero).ToString("N", format) + "%";
        }
       
        /// <summary>
        /// Calculates a percentage for the Gross Profit total in Profit & Loss, as this is a negative figure.
        /// -((amount1/amount2 * 100)
        /// </summary>
        public static string CalcNetPercentage(decimal amount1, decimal amount2)
        {
            if (amount2 == 0)
            {
                return RFStrings.Report_Text_NotAvailable;
            }

            var number = ((amount1) / (amount2)) * 100;

            // Together with the next check, the result is negative only when both amounts are
            // negative: -20 over -80 gives (25.0)%, and -20 over 80 gives 25.0%.
            if (amount1 > 0 && amount2 < 0)
            {
                number = -number;
            }

            if (amount1 < 0)
            {
                number = -number;
            }

            var format = GetNumberFormatInfo();
            return Math.Round(number, 1, MidpointRounding.AwayFromZero).ToString("N", format) + "%";
        }

        /// <summary>
        /// Calculates a percentage for the Net Profit/Loss total in Profit & Loss, as this is a complex formula accounting for 4 amounts.
        /// (((amount1/amount2 *100) - (amount3/amount4*100))/100)*100
        /// </summary>
        public static string CalcPercentageByGroup(decimal amount1, decimal amount2, decimal amount3, decimal amount4)
        {
            decimal number;

            // This literal skips the number format; it matches what the format would produce for
            // zero.
            if (amount2 == 0 && amount4 == 0)
            {
                return "0.0%";
            }
            // A zero divisor drops only its own term. With no zero divisor, 30/200 - 10/100 =
            // 0.05, shown as 5.0%.
            if (amount2 == 0)
            {
                number = (decimal)0.0 - ((amount3) / (amount4));
            }
            else if (amount4 == 0)
            {
                number = ((amount1) / (amount2));
            }
            else
            {
                number = ((amount1) / (amount2)) - ((amount3) / (amount4));
            }

            var per = (number) * 100;

            var format = GetNumberFormatInfo();
            return Math.Round(per, 1, MidpointRounding.AwayFromZero).ToString("N", format) + "%";
        }
        #endregion

        #region General Methods

        public static NumberFormatInfo GetNumberFormatInfo()
        {
            // This is built fresh with invariant separators, so output does not follow the current
            // culture. Pattern 0 wraps negatives in parentheses, and "N" uses the one decimal
            // digit set here: -1234.56 becomes "(1,234.6)".
            return new NumberFormatInfo { NumberNegativePattern = 0, NumberDecimalDigits = 1 };
        }
        #endregion
    }
}
