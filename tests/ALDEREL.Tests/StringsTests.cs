/*
 * Tests the Strings texts: known English values read by property, by resource key and through a
 * format pattern, a non-empty check on every string property, and a French culture yielding the
 * English texts.
 */
namespace ALDEREL.Tests {
    using System.Globalization;
    using System.Reflection;
    using ALDEREL.Localization;
    using Xunit;
    
    
    public class StringsTests {
        
        [Fact]
        public void TextsComeBackByPropertyAndByKey() {
            Assert.Equal("Cancel", Strings.Cancel);
            Assert.Equal("Loading..", Strings.ResourceManager.GetString("Loading"));
            Assert.Equal("An Error Occurred: ", Strings.AnErrorOccurred);
            Assert.Equal("3 Groups Have Been Removed.", string.Format(Strings._0GroupsHaveBeenRemoved, 3));
            // Every public static string-typed property must return a non-empty text; the type
            // check skips the other static properties.
            foreach (PropertyInfo property in typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    // The property name becomes the failure message, so a failing assertion names
                    // the empty text.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
        
        [Fact]
        public void AnotherCultureFallsBackToTheEnglishText() {
            try {
                Strings.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Cancel", Strings.Cancel);
                Assert.Equal("Progress: {0}", Strings.Progress);
            }
            finally {
                // Culture is shared static state, so it is reset even when an assertion fails,
                // keeping the French culture out of other tests.
                Strings.Culture = null;
            }
        }
    }
}
