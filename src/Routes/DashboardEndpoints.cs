/*
 * Holds the single relative API path for fetching dashboard data.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public class DashboardEndpoints
    {
        public static string GetData = "api/v1/dashboard";
    }
}
