/*
 * Takes a culture name from the first argument and a time span from the second, falling back to
 * en-US and 1:59:30. It sets the shared culture, then prints sample localized strings, a formatted
 * span, today's long date, an item-type plural, the region code and an image size.
 */
using System;
using System.Globalization;

namespace ZenlaLia.Example
{
    /// <summary>
    /// Usage: ZenlaLia.Example.exe [culture] [time span], for example: de-DE 01:59:30
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            IntlUtils.Culture = new CultureInfo(args.Length > 0 ? args[0] : "en-US");
            // The span is parsed with the invariant culture, so the accepted syntax stays the same
            // whatever culture was chosen.
            TimeSpan span = args.Length > 1 ? TimeSpan.Parse(args[1], CultureInfo.InvariantCulture) : new TimeSpan(1, 59, 30);

            Console.WriteLine(Intl.FrmAbout_CheckUpdates);
            Console.WriteLine(IntlUtils.StringFormat(Intl.Options_Recommended, Intl.General_Alvavik_Pro));
            Console.WriteLine(IntlUtils.Strings_TimeSpanToString(span, true, true, true));
            Console.WriteLine(IntlUtils.Strings_DateTimeLongDateString(DateTime.Now));
            Console.WriteLine(IntlUtils.GetItemTypeStringPlural("Mail"));
            Console.WriteLine(IntlUtils.RegionCode);
            Console.WriteLine(IntlImages.footer_logo_free.Size);
        }
    }
}
