/*
 * Reads every static non-public property of Resources, loads each one typed Bitmap, and expects
 * exactly sixteen of them, so adding or removing an image means changing that count.
 */
using System.Drawing;
using System.Reflection;
using MSW2s.Properties;
using Xunit;

namespace MSW2s.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyGivesABitmap()
        {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int bitmaps = 0;
            foreach (PropertyInfo image in images)
            {
                if (image.PropertyType == typeof(Bitmap))
                {
                    // GetValue takes null because the properties are static; a null or non-Bitmap
                    // value fails here.
                    Assert.IsType<Bitmap>(image.GetValue(null));
                    bitmaps++;
                }
            }

            Assert.Equal(16, bitmaps);
        }
    }
}
