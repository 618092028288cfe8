/*
 * Wraps a culture code string such as "en-US" as an object.
 */
namespace Processcostv3.Shared.Constants.Localization
{
    public class LanguageCode
    {
        public string Code { get; set; }
    }
}
