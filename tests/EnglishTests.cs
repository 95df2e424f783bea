/*
 * Checks the English resource class through its static properties and resource manager: one test
 * reflects over every string property, pins their count and requires non-empty texts, and the
 * other sets a German culture and expects English texts anyway.
 */
namespace DisDemo {
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class EnglishTests {
        
        [Fact]
        public void EveryPropertyReadsANonEmptyTextFromTheEmbeddedResource() {
            PropertyInfo[] properties = typeof(English).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // Adding or removing a string property breaks this count.
            Assert.Equal(463, properties.Length);
            foreach (PropertyInfo property in properties) {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
            }
            Assert.Equal("Connect", English.strBtnConnect);
            Assert.Equal("Kill Tag", English.gbKillTag);
        }
        
        [Fact]
        public void AnotherCultureGetsTheSameEnglishText() {
            English.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal("Disconnect", English.strBtnDisconnect);
                Assert.Equal("Antenna 1", English.ResourceManager.GetString("chkAnt1", English.Culture));
            }
            finally {
                // Culture is shared static state, so resetting it keeps other tests on the default
                // culture.
                English.Culture = null;
            }
        }
    }
}
