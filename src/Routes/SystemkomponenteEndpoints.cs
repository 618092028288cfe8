/*
 * Builds relative API paths for systemkomponente: a paged query with comma-joined orderBy, a by-id
 * path and a filtered export. Count, save, delete and export use fixed paths.
 */
using System.Linq;

namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class SystemkomponenteEndpoints
    {
        public static string GetAllPaged(int pageNumber, int pageSize, string searchString, string[] orderBy)
        {
            var url = $"api/v1/systemkomponente?pageNumber={pageNumber}&pageSize={pageSize}&searchString={searchString}&orderBy=";
            if (orderBy?.Any() == true)
            {
                foreach (var param in orderBy)
                {
                    url += $"{param},";
                }
                // Strips the trailing comma. ["Name","Id"] ends the URL with orderBy=Name,Id. With
                // null or empty orderBy, the key is left empty.
                url = url[..^1];
            }
            return url;
        }

        /// <summary>
        /// Appends the id to the base path. For example, 7 gives api/v1/systemkomponente/7.
        /// </summary>
        public static string GetById(int systemkomponenteid)
        {
            return $"api/v1/systemkomponente/{systemkomponenteid}";
        }

        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }

        public static string GetCount = "api/v1/systemkomponente/count";
        public static string GetAllN1 = "api/v1/systemkomponente/GetAllN1";
        public static string Save = "api/v1/systemkomponente";
        public static string Delete = "api/v1/systemkomponente";
        public static string Export = "api/v1/systemkomponente/export";
    }
}
