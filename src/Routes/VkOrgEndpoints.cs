/*
 * Relative API paths for vkorg. Get-all, delete and save share one base path; there are separate
 * export, count and by-id paths.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class VkOrgEndpoints
    {
        public static string Export = "api/v1/vkorg/export";
        public static string GetAll = "api/v1/vkorg";
        public static string Delete = "api/v1/vkorg";
        public static string Save = "api/v1/vkorg";
        public static string GetCount = "api/v1/vkorg/count";

        /// <summary>
        /// Appends the id to the base path. For example, 5 gives api/v1/vkorg/5.
        /// </summary>
        public static string GetById(int vkorgid)
        {
            return $"api/v1/vkorg/{vkorgid}";
        }

        public static string ExportFiltered(string searchString)
        {
            return $"{Export}?searchString={searchString}";
        }
    }
}
