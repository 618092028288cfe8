/*
 * Relative API paths for pskomp. Save, delete and get-all share one base path.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class PSKompEndpoints
    {
        public static string Save = "api/v1/pskomp";
        public static string Delete = "api/v1/pskomp";
        public static string GetAll = "api/v1/pskomp";
    }
}
