/*
 * Console demo that prints sample URLs from the route builders and round-trips a permission set
 * through the RoleProfile mapping. It mirrors the inputs used in the tests, so its output can be
 * checked against their expected strings.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using Processcostv3.Application.Requests.Identity;
using Processcostv3.Application.Responses.Identity;
using Processcostv3.Client.Infrastructure.Mappings;
using Processcostv3.Client.Infrastructure.Routes;
using Processcostv3.Client.Infrastructure.Settings;

namespace Processcostv3.Client.Infrastructure.Example
{
    public static class Program
    {
        public static void Main()
        {
            // The paged-list tests expect
            // "api/v1/projects?pageNumber=1&pageSize=10&searchString=pump&orderBy=Name,Id".
            Console.WriteLine(ProjectsEndpoints.GetAllPaged(1, 10, "pump", new[] { "Name", "Id" }));
            // An empty search and null sort fields should still emit both keys, giving
            // "...&searchString=&orderBy=".
            Console.WriteLine(BranchesRoutes.GetAllPaged(1, 10, "", null));
            // The export tests expect "api/v1/vkorg/export?searchString=north".
            Console.WriteLine(VkOrgEndpoints.ExportFiltered("north"));
            Console.WriteLine(SystemkomponenteEndpoints.GetById(3));

            // Only RoleProfile is registered, so both mapping directions below must be defined
            // there.
            var mapper = new MapperConfiguration(cfg => cfg.AddProfile<RoleProfile>()).CreateMapper();
            var response = new PermissionResponse
            {
                RoleId = "admin",
                RoleClaims = new List<RoleClaimResponse>
                {
                    new RoleClaimResponse { RoleId = "admin", Type = "Permission", Value = "Projects.View" },
                    new RoleClaimResponse { RoleId = "admin", Type = "Permission", Value = "Projects.Edit" }
                }
            };
            // Response to request and back; the tests assert each claim's RoleId, Type and Value
            // survive both steps.
            var request = mapper.Map<PermissionRequest>(response);
            var back = mapper.Map<PermissionResponse>(request);
            Console.WriteLine($"role {back.RoleId}");
            foreach (var claim in back.RoleClaims)
            {
                Console.WriteLine($"claim {claim.Type} = {claim.Value}");
            }

            // The tests expect "en-US" here.
            Console.WriteLine(new ClientPreference().LanguageCode);
        }
    }
}
