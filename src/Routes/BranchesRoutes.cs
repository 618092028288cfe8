/*
 * Builds relative API paths for branches. The paged query joins orderBy into one comma-separated
 * value. Fixed paths cover count, export, save and delete, plus two identity account paths.
 */
using System.Linq;

namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class BranchesRoutes
    {
        public static string GetAllPaged(int pageNumber, int pageSize, string searchString, string[] orderBy)
        {
            // The orderBy key is always emitted. When orderBy is null or empty, the key stays with
            // an empty value.
            var url = $"api/v1/branches?pageNumber={pageNumber}&pageSize={pageSize}&searchString={searchString}&orderBy=";
            if (orderBy?.Any() == true)
            {
                foreach (var param in orderBy)
                {
                    url += $"{param},";
                }
                // Drops the trailing comma the loop leaves. For example, page 2, size 10, "abc"
                // and ["Name","Id desc"] give
                // api/v1/branches?pageNumber=2&pageSize=10&searchString=abc&orderBy=Name,Id desc.
                url = url[..^1];
            }
            return url;
        }

        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }

        public static string GetCount = "api/v1/branches/count";
        public static string GetAllN1 = "api/v1/branches/GetAllN1";
        public static string Save = "api/v1/branches";
        public static string Delete = "api/v1/branches";
        public static string Export = "api/v1/branches/export";
        public static string ChangePassword = "api/identity/account/changepassword";
        public static string UpdateProfile = "api/identity/account/updateprofile";
    }
}
