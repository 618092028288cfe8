/*
 * Lists the cultures the application offers, as LanguageCode entries.
 */
namespace Processcostv3.Shared.Constants.Localization
{
    public static class LocalizationConstants
    {
        /// <summary>
        /// Order matters: the client preference default is expected to equal the first entry,
        /// "en-US".
        /// </summary>
        public static readonly LanguageCode[] SupportedLanguages =
        {
            new LanguageCode { Code = "en-US" },
            new LanguageCode { Code = "de-DE" }
        };
    }
}
