/*
 * Tests that RoleProfile is complete and maps permission sets both ways without losing claims. The
 * test first validates the configuration, so any unmapped destination member fails the run. It
 * then round-trips two claims through the mapper and compares their fields.
 */
using System.Collections.Generic;
using AutoMapper;
using Processcostv3.Application.Requests.Identity;
using Processcostv3.Application.Responses.Identity;
using Processcostv3.Client.Infrastructure.Mappings;
using Xunit;

namespace Processcostv3.Client.Infrastructure.Tests
{
    public class RoleProfileTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own
        /// configuration.
        /// </summary>
        private readonly MapperConfiguration _configuration =
            new MapperConfiguration(cfg => cfg.AddProfile<RoleProfile>());

        [Fact]
        public void ConfigurationIsValid()
        {
            // Throws if any destination member in the profile's maps has no source or explicit
            // rule.
            _configuration.AssertConfigurationIsValid();
        }

        [Fact]
        public void PermissionsMapToRequestAndBack()
        {
            var mapper = _configuration.CreateMapper();
            var response = new PermissionResponse
            {
                RoleId = "admin",
                RoleClaims = new List<RoleClaimResponse>
                {
                    new RoleClaimResponse { RoleId = "admin", Type = "Permission", Value = "Projects.View" },
                    new RoleClaimResponse { RoleId = "admin", Type = "Permission", Value = "Projects.Edit" }
                }
            };

            var request = mapper.Map<PermissionRequest>(response);
            var back = mapper.Map<PermissionResponse>(request);

            // Claims are projected to value tuples because the DTO classes do not override
            // equality, so comparing the objects directly would compare references.
            var claims = response.RoleClaims.ConvertAll(c => (c.RoleId, c.Type, c.Value));
            Assert.Equal("admin", request.RoleId);
            // The nested list must be mapped element by element, in order, not left null.
            Assert.Equal(claims, request.RoleClaims.ConvertAll(c => (c.RoleId, c.Type, c.Value)));
            Assert.Equal("admin", back.RoleId);
            Assert.Equal(claims, back.RoleClaims.ConvertAll(c => (c.RoleId, c.Type, c.Value)));
        }
    }
}
