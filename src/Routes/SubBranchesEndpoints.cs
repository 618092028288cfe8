namespace Processcostv3.Client.Infrastructure.Routes
{
    /// <summary>
    /// GetAll, Delete, Save and GetCount are one path.
    /// </summary>
    public static class SubBranchesEndpoints
    {
        public static string GetAll = "api/v1/subbranches";
        public static string Delete = "api/v1/subbranches";
        public static string Save = "api/v1/subbranches";
        public static string GetCount = "api/v1/subbranches";
    }
}
