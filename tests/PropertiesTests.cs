/*
 * Uses reflection to check that every Bitmap property on Resources loads an image, and that two
 * reads of Settings.Default return the same synchronized object, whose Save and Reload complete
 * without throwing.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using cylevik.Properties;
using Xunit;

namespace tests {
    public class PropertiesTests {
        [Fact]
        public void EveryImageIsABitmapFromTheEmbeddedResources() {
            // Image properties are static and non-public, so only these binding flags find them.
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing an image property requires changing this count.
            Assert.Equal(27, images.Length);
            foreach (PropertyInfo image in images) {
                Assert.True(image.GetValue(null) is Bitmap, image.Name + " has no bitmap");
            }
        }

        [Fact]
        public void DefaultSettingsAreOneSynchronizedObjectThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
