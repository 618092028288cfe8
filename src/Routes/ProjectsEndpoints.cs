/*
 * Builds relative API paths for projects. These include a paged query whose orderBy becomes one
 * comma-joined value, a by-id path and a filtered export. Fixed paths cover count, save, delete
 * and export, plus two identity account paths.
 */
using System.Linq;

namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class ProjectsEndpoints
    {
        public static string GetAllPaged(int pageNumber, int pageSize, string searchString, string[] orderBy)
        {
            var url = $"api/v1/projects?pageNumber={pageNumber}&pageSize={pageSize}&searchString={searchString}&orderBy=";
            if (orderBy?.Any() == true)
            {
                foreach (var param in orderBy)
                {
                    url += $"{param},";
                }
                // Removes the comma after the last entry. For example, ["Name","Id desc"] ends the
                // URL with orderBy=Name,Id desc. A null or empty array leaves orderBy= with no
                // value.
                url = url[..^1];
            }
            return url;
        }

        /// <summary>
        /// Appends the numeric id to the base path. For example, 42 gives api/v1/projects/42.
        /// </summary>
        public static string GetById(int projectId)
        {
            return $"api/v1/projects/{projectId}";
        }

        /// <summary>
        /// Appends searchString to the Export path declared below. Static initializers have already
        /// set it before this method runs.
        /// </summary>
        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }

        public static string GetCount = "api/v1/projects/count";
        public static string GetAllN1 = "api/v1/projects/GetAllN1";
        public static string Save = "api/v1/projects";
        public static string Delete = "api/v1/projects";
        public static string Export = "api/v1/projects/export";
        public static string ChangePassword = "api/identity/account/changepassword";
        public static string UpdateProfile = "api/identity/account/updateprofile";
    }
}
