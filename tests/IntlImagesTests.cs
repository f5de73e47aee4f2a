/*
 * Uses reflection to find every public static Bitmap property on IntlImages, checks that there are
 * exactly ten, and checks that each returns a non-null image with a positive width.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenlaLia.Tests
{
    public class IntlImagesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsABitmap()
        {
            var properties = typeof(IntlImages).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();

            // This is an exact count, so adding or removing an image property means updating this
            // number.
            Assert.Equal(10, properties.Count);
            foreach (var property in properties)
            {
                var bitmap = (Bitmap)property.GetValue(null);
                Assert.NotNull(bitmap);
                Assert.True(bitmap.Width > 0, property.Name);
            }
        }
    }
}
