/*
 * Formats text, dates, time spans and item-type names for the current UI culture, and logs any
 * formatting failure instead of throwing it. The Culture property is the shared state: reads
 * prefer Intl.Culture and otherwise use the thread's UI culture, and a write pushes the value into
 * Intl and IntlImages and then raises CultureChanged. Each formatting call reads Culture again and
 * applies it only when it is a specific culture, not a neutral one. Time spans are rounded to
 * whole seconds, matched to a table of unit names chosen by the spacing and full-name flags, and
 * printed from the largest non-zero unit down to the last shown non-zero unit.
 */
using System;
using System.Globalization;
using System.Threading;
using Alvavik.Utilities.Logger;

namespace ZenlaLia
{
    /// <summary>
    /// Static methods to allow culture specific implementation of string and datetime formats
    /// </summary>
    public static class IntlUtils
    {
        /// <summary>
        /// Character 160 is the no-break space, so a number and its unit name are never split
        /// across lines.
        /// </summary>
        public static readonly char Space = (char)160;

        /// <summary>
        /// All six unit-name tables use the same order (days, hours, minutes, seconds), which
        /// matches the times array in Strings_TimeSpanToString, so one index picks both the value
        /// and its name.
        /// </summary>
        private static readonly string[] timesFullNamesSpaced = {
                    Space + Intl.General_Days,
                    Space + Intl.General_Hours,
                    Space + Intl.General_Minutes,
                    Space + Intl.General_Seconds};

        private static readonly string[] timesFullNamesSpacedSingular = {
                    Space + Intl.General_Day,
                    Space + Intl.General_Hour,
                    Space + Intl.General_Minute,
                    Space + Intl.General_Second};

        /// <summary>
        /// One-letter abbreviations have no singular form, so this table serves as both the plural
        /// and the singular table.
        /// </summary>
        private static readonly string[] timesLettersSpaced = {
                    Space + Intl.General_Day_One_Letter_Abbrev,
                    Space + Intl.General_Hour_One_Letter_Abbrev,
                    Space + Intl.General_Minute_One_Letter_Abbrev,
                    Space + Intl.General_Seconds_One_Letter_Abbrev};

        private static readonly string[] timesFullNamesNoSpace = {
                    Intl.General_Days,
                    Intl.General_Hours,
                    Intl.General_Minutes,
                    Intl.General_Seconds};

        private static readonly string[] timesFullNamesNoSpaceSingular = {
                    Intl.General_Day,
                    Intl.General_Hour,
                    Intl.General_Minute,
                    Intl.General_Second};

        private static readonly string[] timesLettersNoSpace = {
                    Intl.General_Day_One_Letter_Abbrev,
                    Intl.General_Hour_One_Letter_Abbrev,
                    Intl.General_Minute_One_Letter_Abbrev,
                    Intl.General_Seconds_One_Letter_Abbrev};

        private static event EventHandler s_cultureChanged;

        /// <summary>
        /// Removing before adding means a handler that subscribes twice is still called only once
        /// per change.
        /// </summary>
        public static event EventHandler CultureChanged
        {
            add
            {
                s_cultureChanged -= value;
                s_cultureChanged += value;
            }
            remove
            {
                s_cultureChanged -= value;
            }
        }

        /// <summary>
        /// Returns formatStr unchanged when it is null or empty, or when formatting throws, so
        /// callers get the raw pattern and a log entry instead of an exception. A neutral culture
        /// is not passed to string.Format, which then uses the thread's current culture.
        /// </summary>
        public static string StringFormat(string formatStr, params string[] data)
        {
            try
            {
                if (String.IsNullOrEmpty(formatStr)) return formatStr;

                CultureInfo culture = Culture;

                return (culture != null && !culture.IsNeutralCulture ? string.Format(culture, formatStr, data) : string.Format(formatStr, data));
            }
            catch (ArgumentNullException anException)
            {
                Log.WriteException(LogLevel.Error, "Arguments null in formatting string to a specific culture", anException);
                return formatStr;
            }
            catch (FormatException feException)
            {
                Log.WriteException(LogLevel.Error, "Problem formatting string to a specific culture", feException );
                return formatStr;
            }
            catch (Exception e)
            {
                Log.WriteException(LogLevel.Error, "Problem in formatting string", e);
                return formatStr;
            }
        }


        /// <summary>
        /// An empty format selects the plain ToString path in the overload below.
        /// </summary>
        public static string DateTimeString(DateTime dateTime)
        {
            return DateTimeString(dateTime, string.Empty);
        }

        /// <summary>
        /// On a failure the format string itself is returned, not any date text.
        /// </summary>
        public static string DateTimeString(DateTime dateTime, string formatStr)
        {
            try
            {
                CultureInfo culture = Culture;
                if (string.IsNullOrEmpty(formatStr))
                    return (culture != null && !culture.IsNeutralCulture ? dateTime.ToString(culture) : dateTime.ToString());

                return (culture != null && !culture.IsNeutralCulture ? dateTime.ToString(formatStr, culture) : dateTime.ToString(formatStr));
            }
            catch (FormatException feException)
            {
                Log.WriteException(LogLevel.Error, "Problem formatting datetime string to a specific culture", feException);
                return formatStr;
            }
            catch (Exception e)
            {
                Log.WriteException(LogLevel.Error, "Problem in formatting datetime string", e);
                return formatStr;
            }
        }


        /// <summary>
        /// Returns true only under an English culture when the name ends in a lowercase "s",
        /// because EndsWith here is case-sensitive: "James" gives true, "JAMES" gives false.
        /// </summary>
        public static bool ShouldUseApostrapheAtEnd(string name)
        {
            try
            {
                CultureInfo culture = Culture;
                // Only English cultures, whose names start with "en", pass this test. A null name
                // throws on EndsWith, which is caught and logged, and the method then returns false.
                if (culture != null && culture.Name.StartsWith("en"))
                {
                    return name.EndsWith("s");
                }

            }
            catch (ArgumentNullException anException)
            {
                Log.WriteException(LogLevel.Error, "Problem with arguments in determining apostrophe use", anException);
            }
            catch (Exception e)
            {
                Log.WriteException(LogLevel.Error, "Problem determining apostrophe use", e);
            }
            return false;
        }


        /// <summary>
        /// Unlike Culture, this falls back to the fixed en-US culture, not to the thread's UI
        /// culture.
        /// </summary>
        public static CultureInfo WebSupportedCulture
        {
            get
            {
                return (Intl.Culture != null) ?
                    Intl.Culture : new CultureInfo("en-US");
            }
        }

        /// <summary>
        /// The setter stores the culture in Intl and IntlImages before raising the event, so
        /// handlers that read Culture already see the new value.
        /// </summary>
        public static CultureInfo Culture
        {
            get
            {
                return (Intl.Culture != null) ?
                    Intl.Culture : Thread.CurrentThread.CurrentUICulture;
            }
            set
            {
                Intl.Culture = value;
                IntlImages.Culture = value;
                OnCultureChanged(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Always passes EventArgs.Empty to handlers, whatever e holds.
        /// </summary>
        private static void OnCultureChanged(object sender, EventArgs e)
        {
            if (s_cultureChanged != null)
                s_cultureChanged(sender, EventArgs.Empty);
        }

        public static string RegionCode
        {
            get {
                // A neutral culture takes the region of its default specific culture; the invariant
                // culture has no region, so it gives an empty code.
                CultureInfo culture = Culture;
                if (culture.Equals(CultureInfo.InvariantCulture))
                    return string.Empty;
                // The culture is made specific first: for example, "fr" becomes fr-FR, and the
                // result is "FR".
                var region = new RegionInfo(CultureInfo.CreateSpecificCulture(culture.Name).LCID);
                return region.TwoLetterISORegionName;
            }
        }

        public static string LanguageCode
        {
            get { return Culture.TwoLetterISOLanguageName; }
        }

        public static string CultureLanguage
        {
            get
            {
                // Keeps the text before the first hyphen of the culture name, so "en-US" gives
                // "en". Split always returns at least one element.
                string[] splitString = Culture.ToString().Split('-');
                return (splitString.Length > 0) ? splitString[0] : string.Empty;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other value, null included, gives an empty
        /// string.
        /// </summary>
        public static string GetItemTypeStringPlural(string type) 
        {
            switch (type) 
            {
                case "Mail":
                    return Intl.ItemType_Mail_Plural;
                case "Folder":
                    return Intl.ItemType_Folder_Plural;
                case "Appointment":
                    return Intl.ItemType_Appointment_Plural;
                case "Task":
                    return Intl.ItemType_Task_Plural;
                case "Contact":
                    return Intl.ItemType_Contact_Plural;

                case "People":
                    return Intl.ItemType_People_Plural;

                case "Attachment":
                    return Intl.ItemType_Attachment_Plural;
                    
            }

            return string.Empty;
        }

        
        #region Time Spans representation

       
        
        /// <summary>
        /// These overloads fill in defaults for the full method: fullNames false,
        /// mostSignificantOnly false, and zeroValue "0" unless one is given.
        /// </summary>
        public static string Strings_TimeSpanToString(TimeSpan x, bool showSeconds, bool spaceLetters, String zeroValue)
        {
            return Strings_TimeSpanToString(x, showSeconds, spaceLetters, false, false, zeroValue);
        }

        public static string Strings_TimeSpanToString(TimeSpan x, bool showSeconds, bool spaceLetters, bool fullNames)
        {
            return Strings_TimeSpanToString(x, showSeconds, spaceLetters, fullNames, false, "0");
        }

        public static string Strings_TimeSpanToString(TimeSpan x, bool showSeconds, bool spaceLetters)
        {
            return Strings_TimeSpanToString(x, showSeconds, spaceLetters, false, false, "0");
        }

        public static string Strings_TimeSpanToString(TimeSpan x, bool showSeconds, bool spaceLetters, bool fullNames, bool mostSignificantOnly)
        {
            return Strings_TimeSpanToString(x, showSeconds, spaceLetters, fullNames, mostSignificantOnly, "0");
        }

        public static string Strings_TimeSpanToString(TimeSpan x, bool showSeconds, bool spaceLetters, bool fullNames, bool mostSignificantOnly, string zeroValue)
        {
            // The span is rounded to whole seconds before it is split, but only past 500 ms, so
            // exactly 500 ms stays down. The carry goes on into larger units: 59.6 seconds gives
            // 1 minute.
            x = new TimeSpan(x.Days, x.Hours, x.Minutes, x.Seconds + (x.Milliseconds > 500 ? 1 : 0));
            // Index 0 is days and index 3 is seconds, which is the order every unit-name table
            // follows.
            int[] times = new int[] { x.Days, x.Hours, x.Minutes, x.Seconds };
            String[] timesNamesPlural;
            String[] timesNamesSingular;

            if (spaceLetters)
            {
                if (fullNames) { timesNamesPlural = timesFullNamesSpaced; timesNamesSingular = timesFullNamesSpacedSingular; }
                else { timesNamesPlural = timesLettersSpaced; timesNamesSingular = timesLettersSpaced; }
            }
            else
            {
                if (fullNames) { timesNamesPlural = timesFullNamesNoSpace; timesNamesSingular = timesFullNamesNoSpaceSingular; }
                else { timesNamesPlural = timesLettersNoSpace; timesNamesSingular = timesLettersNoSpace; }
            }

            //go through all the array positions and find the start
            int starts = -1;
            for (int i = 0; i < times.Length; i++)
            {
                if (times[i] > 0)
                {
                    starts = i;
                    break;
                }
            }

            //go through all the array positions and find the end
            // With seconds hidden, the search starts at minutes, so the end is the last non-zero
            // unit above seconds, or -1 when there is none.
            int ends = -1;
            for (int i = (showSeconds ? times.Length : 3) - 1; i >= 0; i--)
            {
                if (times[i] > 0)
                {
                    ends = i;
                    break;
                }
            }

            // For 1 day, 0 hours and 5 minutes, starts is 0 and ends is 2; with this flag ends
            // becomes 0, so only the days are printed.
            if (mostSignificantOnly) ends = Math.Min(starts, ends); // dont draw ends, only the starts i.e. most significant only

            // With seconds hidden, starts can pass ends, for example 45 seconds with
            // seconds hidden gives starts 3 and ends -1. This check, and the all-zero case where
            // both are -1, return zeroValue. Negative spans also end here, because no part is
            // greater than zero.
            if (starts > ends || (starts < 0 && ends < 0))
                return zeroValue;

            string s = string.Empty;
            // Zero units between the first and last printed units still appear as 0 entries, so 1
            // day and 5 minutes prints a 0 for the hours.
            for (int i = starts; i <= ends; i++)
            {
                //nasty hack - if we are in between such close ranges as minutes and seconds, then display 1.5 mins instead of 1min space 30secs
                if (i <= 2)
                {
                    // The 1.5 shortcut applies only when a single unit is shown and its value is
                    // exactly 1. For example, 1 minute 40 seconds with seconds hidden gives starts
                    // and ends 2; 40 is at least 30, so the result is "1.5" plus the plural
                    // minutes name. Since i is at most 2, times[i + 1] is always in range.
                    if (starts == ends && times[i] == 1)
                    {
                        int halfOfNextUnit = i == 0 ? 12 : 30; //12 hours and 30 mins is when we dislay 1.5 days and 1.5 hours
                        if (times[i + 1] >= halfOfNextUnit)
                            return "1.5" + timesNamesPlural[i];
                    }
                }

                // The singular name is used only for a value of exactly 1, and a space follows
                // each entry.
                s += times[i] + (times[i] == 1 ? timesNamesSingular[i] : timesNamesPlural[i]) + " ";
            }

            // Drops the trailing space. The loop has run at least once here, so s is never empty
            // at this point.
            return s.Substring(0, s.Length - 1);
        }


        /// <summary>
        /// A null value gives an empty string; the nullable overloads below work the same way.
        /// </summary>
        public static string Strings_DateTimeToTimeSinceRoundedString(DateTime? localTime)
        {
            if (!localTime.HasValue) return string.Empty;
            return Strings_DateTimeToTimeSinceRoundedString(localTime.Value);
        }

        public static string Strings_DateTimeShortDateTimeString(DateTime? localTime)
        {
            if (!localTime.HasValue) return string.Empty;
            // "g" is the culture's short date followed by its short time.
            return DateTimeString(localTime.Value, "g");
        }

        public static string Strings_DateTimeLongDateString(DateTime? localTime)
        {
            if (!localTime.HasValue) return string.Empty;
            // "D" is the culture's long date pattern.
            return DateTimeString(localTime.Value, "D");
        }
        
        /// <summary>
        /// Returns the short time for today, a compact month and day within about eleven months, otherwise a short date.
        /// </summary>
        public static string Strings_DateTimeToTimeSinceRoundedString(DateTime localTime)
        {
            // A future time gives a negative difference, so Math.Abs sends times far in the future
            // to the short-date branch as well.
            TimeSpan difference = DateTime.Now.Subtract(localTime);
            if (Math.Abs(difference.TotalDays) >= 335) // 335 * 24 hours = about 11months
            {
                return DateTimeString(localTime, "d");
            }

            // This compares calendar dates, so a time from late yesterday takes the month-day
            // branch, even if it is under 24 hours ago.
            if (DateTime.Now.Date == localTime.Date)
            {
                String timePattern = Culture.DateTimeFormat.ShortTimePattern;
                return DateTimeString(localTime, timePattern);
            }
                
            return CultureCompactDateTimeFormat(localTime);
        }

        public static string CultureCompactDateTimeFormat(DateTime dateTime)
        {
            // Shortening MMMM to MMM turns the full month name into its abbreviation: with the
            // en-US pattern "MMMM d", March 5 becomes "Mar 5".
            String dateTimesFormat = Culture.DateTimeFormat.MonthDayPattern;
            return (IntlUtils.DateTimeString(dateTime, dateTimesFormat.Replace("MMMM", "MMM")));
        }



        #endregion

    }
}
