/*
 * Empty marker interface for settings types; it declares no members.
 */
namespace Processcostv3.Shared.Settings
{
    public interface IPreference
    {
    }
}
