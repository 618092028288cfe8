/*
 * Record of client UI preferences, defaulting to light mode, left-to-right layout and a closed
 * drawer.
 */
using Processcostv3.Shared.Constants.Localization;
using Processcostv3.Shared.Settings;
using System.Linq;

namespace Processcostv3.Client.Infrastructure.Settings
{
    public record ClientPreference : IPreference
    {
        public bool IsDarkMode { get; set; } = false;

        public bool IsRTL { get; set; } = false;

        public bool IsDrawerOpen { get; set; } = false;

        public string PrimaryColor { get; set; } = string.Empty;

        /// <summary>
        /// Uses the first supported language's code, or en-US when the list is empty or that code
        /// is null.
        /// </summary>
        public string LanguageCode { get; set; } = LocalizationConstants.SupportedLanguages.FirstOrDefault()?.Code ?? "en-US";
    }
}
