/*
 * Holds the relative path used when requesting a language change.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class PreferencesEndpoints
    {
        public static string ChangeLanguage = "changeLanguage";
    }
}
