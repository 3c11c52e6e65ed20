/*
 * Checks the Resources class through reflection and its ResourceManager: every static string
 * property is non-blank, a culture without its own texts gets the neutral English ones, and key
 * lookup matches the typed property.
 */
namespace Languages.Tests {
    using System.Globalization;
    using System.Reflection;
    using Languages.Properties;
    using Xunit;

    public class ResourcesTests {
        [Fact]
        public void EveryTypedPropertyReturnsAText() {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            int texts = 0;
            foreach (PropertyInfo property in properties) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrWhiteSpace((string)property.GetValue(null)), property.Name);
                    texts++;
                }
            }
            // Pins the number of texts, so adding or removing a string resource must update this
            // count.
            Assert.Equal(1112, texts);
        }

        [Fact]
        public void OtherCultureGivesNeutralTexts() {
            // Culture is static state shared with other tests, so it is restored in finally even
            // when the assertion fails.
            CultureInfo saved = Resources.Culture;
            try {
                Resources.Culture = new CultureInfo("ru-RU");
                Assert.Equal("Add column", Resources.AddColumn);
            }
            finally {
                Resources.Culture = saved;
            }
        }

        [Fact]
        public void LookupByKeyMatchesTypedPropertyAndUnknownKeyGivesNull() {
            Assert.Equal(Resources.AddColumn, Resources.ResourceManager.GetString("AddColumn", Resources.Culture));
            Assert.Null(Resources.ResourceManager.GetString("NoSuchKey", Resources.Culture));
        }
    }
}
