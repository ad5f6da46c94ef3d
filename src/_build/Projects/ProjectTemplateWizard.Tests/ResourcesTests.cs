/*
 * Reads each public static string property of Resources, requires every one to be non-empty, then
 * switches Resources.Culture to fr-FR and requires each property to return the same text as
 * before.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using ProjectTemplateWizard.Localization;
using Xunit;

namespace ProjectTemplateWizard.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextIsThereAndFallsBackForACultureWithoutItsOwnTable()
        {
            var texts = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            var english = texts.ToDictionary(p => p.Name, p => (string)p.GetValue(null));
            Assert.All(english, t => Assert.False(string.IsNullOrEmpty(t.Value), t.Key));

            // Culture is static shared state, so it is saved here and restored in finally;
            // otherwise a failing assertion would leave fr-FR set for later tests.
            var culture = Resources.Culture;
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.All(texts, p => Assert.Equal(english[p.Name], (string)p.GetValue(null)));
            }
            finally
            {
                Resources.Culture = culture;
            }
        }
    }
}
