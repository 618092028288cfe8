/*
 * Holds the relative API paths for automatenarten. GetAll, Delete and Save share one base path, so
 * the HTTP method the caller picks tells them apart.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class AutomatenArtenEndpoints
    {
        public static string Export = "api/v1/automatenarten/export";
        public static string GetAll = "api/v1/automatenarten";
        public static string Delete = "api/v1/automatenarten";
        public static string Save = "api/v1/automatenarten";
        public static string GetCount = "api/v1/automatenarten/count";

        /// <summary>
        /// For example, "abc" yields api/v1/automatenarten/export?searchString=abc.
        /// </summary>
        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }
    }
}
