/*
 * Lazily created singleton that formats dates and times with the current culture's short patterns
 * and indents text by level. With AutoRefresh on, which is the default, each pattern read first
 * clears the culture's cached data so changed system settings are picked up. With it off, the last
 * pattern read is kept.
 */
using System;
using System.Globalization;

namespace VALNEVIK.Huxley.RF.API.Data
{
    public class Formatter
    {
        #region Data Members

        private static Formatter _Instance;
        private string _shortDatePattern;
        private string _shortTimePattern;

        #endregion

        #region Constructors

        private Formatter()
        {
            AutoRefresh = true;
        }

        #endregion

        #region Accessors

        public bool AutoRefresh { get; set; }

        /// <summary>
        /// ClearCachedData makes the culture reread system settings, such as regional date formats,
        /// the next time they are used.
        /// </summary>
        public CultureInfo Locale
        {
            get
            {
                if (AutoRefresh)
                    CultureInfo.CurrentCulture.ClearCachedData();

                return CultureInfo.CurrentCulture;
            }
        }

        public string ShortDatePattern
        {
            get
            {
                // With AutoRefresh on, the stored value is ignored and a fresh pattern is read and
                // stored; with it off, the stored one is reused, or read once if it is still null.
                return _shortDatePattern = (AutoRefresh ? null : _shortDatePattern) ?? Locale.DateTimeFormat.ShortDatePattern;
            }
        }

        public string ShortTimePattern
        {
            get
            {
                return _shortTimePattern = (AutoRefresh ? null : _shortTimePattern) ?? Locale.DateTimeFormat.ShortTimePattern;
            }
        }

        public string ShortDateTimePattern
        {
            get
            {
                // For example, a date pattern "dd/MM/yyyy" and a time pattern "HH:mm" give
                // "dd/MM/yyyy HH:mm".
                return ShortDatePattern + " " + ShortTimePattern;
            }
        }

        #endregion

        #region Methods

        public string ShortDateTime(DateTime date)
        {
            return date.ToString(ShortDateTimePattern);
        }

        public string ShortDate(DateTime date)
        {
            return date.ToString(ShortDatePattern);
        }

        public string ShortTime(DateTime date)
        {
            return date.ToString(ShortTimePattern);
        }

        private string PaddedText(int level, string text)
        {
            // Adds three spaces for each level above 1, so level 1 gets none and level 3 gets six;
            // a level below 1 gives a negative count, and the string constructor throws.
            return new string(' ', (3 * (level - 1))) + text;
        }

        public string PaddedAccountNumber(int level, string formatterAccountNumber)
        {
            return PaddedText(level, formatterAccountNumber);
        }
        #endregion

        #region Singleton

        public static Formatter Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new Formatter();
                }
                return _Instance;
            }
        }

        #endregion
    }
}
