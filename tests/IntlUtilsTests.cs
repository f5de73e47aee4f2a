/*
 * Tests IntlUtils for culture propagation and change notification, culture-derived codes,
 * formatting that tolerates bad input, date and time-span rendering, item-type plurals and the
 * English possessive apostrophe rule. IntlUtils.Culture is static shared state, so each test sets
 * it first, and the assembly disables test parallelization. Error paths are checked by capturing
 * Trace output, because Log writes its entries through Trace.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace ZenlaLia.Tests
{
    public class IntlUtilsTests
    {
        private static readonly CultureInfo German = CultureInfo.GetCultureInfo("de-DE");

        /// <summary>
        /// Adds a temporary listener to the global Trace listeners, runs the action and returns the
        /// captured text. Flush pushes pending output into the writer before it is read. The
        /// finally removes the listener even if the action throws, so later tests do not keep
        /// writing into it.
        /// </summary>
        private static string CaptureTrace(Action action)
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try
            {
                action();
                listener.Flush();
                return writer.ToString();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }

        [Fact]
        public void SettingTheCultureMovesBothResourceClassesAndNotifiesEachHandlerOnce()
        {
            int calls = 0;
            CultureInfo seen = null;
            // Reading Intl.Culture inside the handler shows that Intl has already moved by the
            // time handlers are notified.
            EventHandler handler = (sender, e) => { calls++; seen = Intl.Culture; };
            IntlUtils.CultureChanged += handler;
            // The same delegate is added twice on purpose: expecting one call requires IntlUtils
            // to notify a given handler only once.
            IntlUtils.CultureChanged += handler;
            try
            {
                IntlUtils.Culture = German;
            }
            finally
            {
                IntlUtils.CultureChanged -= handler;
            }

            Assert.Equal(1, calls);
            Assert.Equal(German, seen);
            Assert.Equal(German, IntlImages.Culture);
            Assert.Equal(German, IntlUtils.Culture);
        }

        [Fact]
        public void WithNoCultureSetCultureFollowsTheThreadAndWebSupportedCultureIsEnUs()
        {
            // The thread UI culture is saved so the finally can restore it for tests that run
            // afterwards.
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("fr-FR");
                // Null clears the explicit culture, and Culture is then expected to report the
                // thread's fr-FR. WebSupportedCulture still gives en-US for that culture.
                IntlUtils.Culture = null;

                Assert.Equal("fr-FR", IntlUtils.Culture.Name);
                Assert.Equal("en-US", IntlUtils.WebSupportedCulture.Name);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void CultureCodes()
        {
            IntlUtils.Culture = German;

            Assert.Equal("DE", IntlUtils.RegionCode);
            Assert.Equal("de", IntlUtils.LanguageCode);
            Assert.Equal("de", IntlUtils.CultureLanguage);

            // A neutral culture still gives a region (de gives DE), while the invariant culture
            // gives an empty string and does not throw.
            IntlUtils.Culture = CultureInfo.GetCultureInfo("de");
            Assert.Equal("DE", IntlUtils.RegionCode);
            IntlUtils.Culture = CultureInfo.InvariantCulture;
            Assert.Equal(string.Empty, IntlUtils.RegionCode);
        }

        [Fact]
        public void StringFormatFillsPlaceholdersAndPassesNullOrEmptyThrough()
        {
            IntlUtils.Culture = German;

            Assert.Equal("Recommended: Pro", IntlUtils.StringFormat(Intl.Options_Recommended, "Pro"));
            // Null and empty format strings come back unchanged instead of throwing.
            Assert.Null(IntlUtils.StringFormat(null, "x"));
            Assert.Equal(string.Empty, IntlUtils.StringFormat(string.Empty, "x"));
        }

        [Fact]
        public void StringFormatLogsABadFormatAndReturnsIt()
        {
            IntlUtils.Culture = German;
            string result = null;

            // The unclosed brace makes formatting throw FormatException. The expected result is
            // the raw input plus a trace entry whose category is the level name, Error.
            string log = CaptureTrace(() => result = IntlUtils.StringFormat("{0} and {1", "a"));

            Assert.Equal("{0} and {1", result);
            Assert.Contains("Error", log);
            Assert.Contains("Problem formatting string to a specific culture", log);
            Assert.Contains("FormatException", log);
        }

        [Fact]
        public void DatesFollowTheCulture()
        {
            IntlUtils.Culture = German;
            // A fixed date keeps the expectations stable: 5 March 2026 is a Thursday, hence
            // Donnerstag.
            var date = new DateTime(2026, 3, 5, 14, 7, 9);

            Assert.Equal("05.03.2026 14:07:09", IntlUtils.DateTimeString(date));
            Assert.Equal("2026-03-05", IntlUtils.DateTimeString(date, "yyyy-MM-dd"));
            Assert.Equal("05.03.2026 14:07", IntlUtils.Strings_DateTimeShortDateTimeString(date));
            Assert.Equal("Donnerstag, 5. März 2026", IntlUtils.Strings_DateTimeLongDateString(date));
            Assert.Equal("5. Mär", IntlUtils.CultureCompactDateTimeFormat(date));
        }

        [Fact]
        public void TimeSinceRoundedShowsTimeTodayCompactDateWithinElevenMonthsElseShortDate()
        {
            IntlUtils.Culture = German;
            // Dates are built relative to DateTime.Today, so the test holds on any run date. Forty
            // days falls inside the eleven-month band and 400 days falls outside it.
            DateTime today = DateTime.Today.AddHours(9).AddMinutes(5);
            DateTime weeksAgo = DateTime.Today.AddDays(-40);
            DateTime yearAgo = DateTime.Today.AddDays(-400);

            Assert.Equal("09:05", IntlUtils.Strings_DateTimeToTimeSinceRoundedString(today));
            Assert.Equal(weeksAgo.ToString("d. MMM", German), IntlUtils.Strings_DateTimeToTimeSinceRoundedString(weeksAgo));
            // This uses the DateTime? overload, and the next line shows that null gives an empty
            // string.
            Assert.Equal(yearAgo.ToString("dd.MM.yyyy"), IntlUtils.Strings_DateTimeToTimeSinceRoundedString((DateTime?)yearAgo));
            Assert.Equal(string.Empty, IntlUtils.Strings_DateTimeToTimeSinceRoundedString((DateTime?)null));
        }

        [Fact]
        public void TimeSpansInLettersOrFullNames()
        {
            IntlUtils.Culture = German;
            // When the third argument is true, number and unit are joined by a non-breaking space,
            // so a rendered span never wraps between them.
            const string nbsp = "\u00a0";

            Assert.Equal("1d 2h 3m 4s", IntlUtils.Strings_TimeSpanToString(new TimeSpan(1, 2, 3, 4), true, false));
            // A zero hours part is kept between days and minutes, while the zero seconds at the
            // end are dropped.
            Assert.Equal("1" + nbsp + "d 0" + nbsp + "h 5" + nbsp + "m", IntlUtils.Strings_TimeSpanToString(new TimeSpan(1, 0, 5, 0), true, true));
            // The fourth argument switches to full unit names, singular for one (hour) and plural
            // otherwise (minutes), with no space before the unit when the third argument is false.
            Assert.Equal("1" + nbsp + "hour 2" + nbsp + "minutes", IntlUtils.Strings_TimeSpanToString(new TimeSpan(0, 1, 2, 0), true, true, true));
            Assert.Equal("2days 1hour", IntlUtils.Strings_TimeSpanToString(new TimeSpan(2, 1, 0, 0), true, false, true, false));
        }

        [Fact]
        public void TimeSpanRules()
        {
            IntlUtils.Culture = German;

            // The second argument false hides seconds, so 5m 7s gives 5m.
            Assert.Equal("5m", IntlUtils.Strings_TimeSpanToString(new TimeSpan(0, 0, 5, 7), false, false));
            // With the fifth argument true only the largest unit is shown, rounded down to a half.
            // For example, 1h40m is 1.67h and gives 1.5h, 1h20m is 1.33h and gives 1h, and 1d12h
            // gives 1.5days. The decimal point stays a period even under German.
            Assert.Equal("2d", IntlUtils.Strings_TimeSpanToString(new TimeSpan(2, 5, 3, 0), true, false, false, true));
            Assert.Equal("1.5h", IntlUtils.Strings_TimeSpanToString(new TimeSpan(0, 1, 40, 0), true, false, false, true));
            Assert.Equal("1.5days", IntlUtils.Strings_TimeSpanToString(new TimeSpan(1, 12, 0, 0), true, false, true, true));
            Assert.Equal("1h", IntlUtils.Strings_TimeSpanToString(new TimeSpan(0, 1, 20, 0), true, false, false, true));
            // Zero and negative spans both give "0", unless zero text is passed as the last
            // argument.
            Assert.Equal("0", IntlUtils.Strings_TimeSpanToString(TimeSpan.Zero, true, false));
            Assert.Equal("0", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromMinutes(-3), true, false));
            Assert.Equal("never", IntlUtils.Strings_TimeSpanToString(TimeSpan.Zero, true, false, false, false, "never"));
        }

        [Fact]
        public void TimeSpanRoundsMillisecondsWithCarry()
        {
            IntlUtils.Culture = German;

            // Milliseconds are rounded to whole seconds with carry: 59.6s becomes 60s and shows as
            // 1m, and 119.6s becomes 2m. Exactly 59.5s stays at 59s.
            Assert.Equal("1m", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(59.6), true, false));
            Assert.Equal("2m", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(119.6), true, false));
            Assert.Equal("59s", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(59.5), true, false));
        }

        [Fact]
        public void SecondsOnlyWithSecondsHiddenGivesTheZeroValue()
        {
            IntlUtils.Culture = German;

            // A span made only of seconds, with seconds hidden, counts as zero and gives "0" or
            // the supplied text. In 1d 5s the hidden seconds simply drop away.
            Assert.Equal("0", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(45), false, false));
            Assert.Equal("now", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(45), false, false, "now"));
            Assert.Equal("0", IntlUtils.Strings_TimeSpanToString(TimeSpan.FromSeconds(45), false, false, false, true));
            Assert.Equal("1d", IntlUtils.Strings_TimeSpanToString(new TimeSpan(1, 0, 0, 5), false, false));
        }

        /// <summary>
        /// Keys are case-sensitive: "mail" and null give an empty string, and Mail maps to Emails.
        /// </summary>
        [Theory]
        [InlineData("Mail", "Emails")]
        [InlineData("Folder", "Folders")]
        [InlineData("Appointment", "Appointments")]
        [InlineData("Task", "Tasks")]
        [InlineData("Contact", "Contacts")]
        [InlineData("People", "People")]
        [InlineData("Attachment", "Attachments")]
        [InlineData("mail", "")]
        [InlineData(null, "")]
        public void ItemTypePlurals(string type, string expected)
        {
            IntlUtils.Culture = German;

            Assert.Equal(expected, IntlUtils.GetItemTypeStringPlural(type));
        }

        /// <summary>
        /// Only English cultures with a name ending in s expect the bare apostrophe, so German and
        /// ca-ES-valencia give false even for James.
        /// </summary>
        [Theory]
        [InlineData("en-US", "James", true)]
        [InlineData("en-US", "John", false)]
        [InlineData("de-DE", "James", false)]
        [InlineData("ca-ES-valencia", "James", false)]
        public void ApostropheAtEndOnlyForEnglishNamesEndingInS(string culture, string name, bool expected)
        {
            IntlUtils.Culture = CultureInfo.GetCultureInfo(culture);

            Assert.Equal(expected, IntlUtils.ShouldUseApostrapheAtEnd(name));
        }

        [Fact]
        public void ApostropheForANullNameIsLoggedAndFalse()
        {
            IntlUtils.Culture = CultureInfo.GetCultureInfo("en-US");
            bool result = true;

            // A null name is expected to be logged and answered with false instead of throwing.
            string log = CaptureTrace(() => result = IntlUtils.ShouldUseApostrapheAtEnd(null));

            Assert.False(result);
            Assert.Contains("Problem determining apostrophe use", log);
        }
    }
}
