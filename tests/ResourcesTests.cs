/*
 * Checks, through reflection, that every non-public static Bitmap property of Resources yields an
 * image with positive width and height, first with Culture null and then with fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using WindowsFormsApplication1.Properties;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsAnImageUnderTheDefaultCultureAndAFallingBackOne()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Fixing the count means that adding or removing an image breaks the test.
            Assert.Equal(43, properties.Count);
            try
            {
                foreach (var culture in new[] { null, new CultureInfo("fr-FR") })
                {
                    Resources.Culture = culture;
                    foreach (var property in properties)
                    {
                        var image = (Bitmap)property.GetValue(null);
                        Assert.True(image != null, property.Name);
                        Assert.True(image.Width > 0 && image.Height > 0, property.Name);
                    }
                }
            }
            finally
            {
                // Culture is static and shared, so it is reset even when an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
