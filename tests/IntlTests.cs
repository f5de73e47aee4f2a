/*
 * Uses reflection to check that every public static string property of Intl gives non-empty text
 * under en-US. It also checks that en-US and fr-FR both return the same neutral text for one
 * sample key.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ZenlaLia.Tests
{
    public class IntlTests
    {
        [Fact]
        public void EveryStringPropertyReturnsText()
        {
            Intl.Culture = CultureInfo.GetCultureInfo("en-US");
            var properties = typeof(Intl).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(1249, properties.Count);
            // Names are collected instead of failing at the first one, so the failure message
            // lists every empty property at once.
            var empty = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name);
            Assert.Empty(empty);
        }

        [Theory]
        [InlineData("en-US")]
        [InlineData("fr-FR")]
        public void OtherCulturesFallBackToTheNeutralText(string culture)
        {
            Intl.Culture = CultureInfo.GetCultureInfo(culture);

            Assert.Equal("Recommended: {0}", Intl.Options_Recommended);
        }
    }
}
