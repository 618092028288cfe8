/*
 * Checks that a new ClientPreference starts with "en-US", the first entry of
 * LocalizationConstants.SupportedLanguages.
 */
using Processcostv3.Client.Infrastructure.Settings;
using Xunit;

namespace Processcostv3.Client.Infrastructure.Tests
{
    public class ClientPreferenceTests
    {
        [Fact]
        public void LanguageCodeDefaultsToTheFirstSupportedLanguage()
        {
            Assert.Equal("en-US", new ClientPreference().LanguageCode);
        }
    }
}
