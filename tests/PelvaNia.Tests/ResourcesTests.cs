/*
 * Checks the strongly typed string resources: one test reflects over each public static string
 * property of Resources and compares it with a ResourceManager lookup by the same name, the other
 * sets a culture and expects a known property to return the neutral text.
 */
using System.Globalization;
using System.Reflection;
using PelvaNia.Properties;
using Xunit;

namespace PelvaNia.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyGivesItsEmbeddedText() {
            int count = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Non-string static properties are skipped, so only string resources are counted.
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(Resources.ResourceManager.GetString(property.Name), text);
                count++;
            }
            // Pins the number of string properties, so adding or removing one fails until this is
            // updated.
            Assert.Equal(315, count);
        }

        [Fact]
        public void CultureWithoutTextOfItsOwnGivesNeutralText() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal("OK", Resources.RcsOK);
            } finally {
                // Culture is static, so it is reset in finally to keep fr-FR from reaching later
                // tests.
                Resources.Culture = null;
            }
        }
    }
}
