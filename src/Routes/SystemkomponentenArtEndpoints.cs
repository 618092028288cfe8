/*
 * Relative API paths for systemkomponentenart. Get-all, delete and save share one base path;
 * export and count have their own.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class SystemkomponentenArtEndpoints
    {
        public static string Export = "api/v1/systemkomponentenart/export";
        public static string GetAll = "api/v1/systemkomponentenart";
        public static string Delete = "api/v1/systemkomponentenart";
        public static string Save = "api/v1/systemkomponentenart";
        public static string GetCount = "api/v1/systemkomponentenart/count";

        /// <summary>
        /// For example, "x" gives api/v1/systemkomponentenart/export?searchString=x.
        /// </summary>
        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }
    }
}
