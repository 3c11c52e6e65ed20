namespace Languages.Tests {
    using System.Globalization;
    using Languages.Properties;
    using Xunit;

    public class ResourcesTests {
        [Fact]
        public void OtherCultureGivesNeutralTexts() {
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
