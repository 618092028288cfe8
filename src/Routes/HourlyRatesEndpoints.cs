/*
 * Lists the hourlyrates API paths. All four share one base path, so callers tell the operations
 * apart by HTTP method.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class HourlyRatesEndpoints
    {
        public static string GetAll = "api/v1/hourlyrates";
        public static string Delete = "api/v1/hourlyrates";
        public static string Save = "api/v1/hourlyrates";
        public static string GetCount = "api/v1/hourlyrates";
    }
}
