/*
 * Lists the produktkategorie API paths. All four share one base path, so the HTTP method chosen by
 * callers separates the operations.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class ProduktkategorieEndpoints
    {
        public static string GetAll = "api/v1/produktkategorie";
        public static string Delete = "api/v1/produktkategorie";
        public static string Save = "api/v1/produktkategorie";
        public static string GetCount = "api/v1/produktkategorie";
    }
}
