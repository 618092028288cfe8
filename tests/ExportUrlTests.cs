/*
 * Checks that every export URL builder appends its filter as a single searchString query
 * parameter.
 */
using System;
using Processcostv3.Client.Infrastructure.Routes;
using Xunit;

namespace Processcostv3.Client.Infrastructure.Tests
{
    public class ExportUrlTests
    {
        /// <summary>
        /// Each row pairs a builder method group with the path it must produce, so adding an entity
        /// needs only one new row.
        /// </summary>
        public static TheoryData<Func<string, string>, string> Builders =>
            new TheoryData<Func<string, string>, string>
            {
                { AutomatenArtenEndpoints.ExportFiltered, "api/v1/automatenarten/export" },
                { BranchesRoutes.ExportFiltered, "api/v1/branches/export" },
                { ProjectsEndpoints.ExportFiltered, "api/v1/projects/export" },
                { SystemkomponenteEndpoints.ExportFiltered, "api/v1/systemkomponente/export" },
                { SystemkomponentenArtEndpoints.ExportFiltered, "api/v1/systemkomponentenart/export" },
                { VkOrgEndpoints.ExportFiltered, "api/v1/vkorg/export" }
            };

        [Theory]
        [MemberData(nameof(Builders))]
        public void SearchStringFollowsTheExportPath(Func<string, string> exportFiltered, string path)
        {
            // For "abc" on the vkorg row, the expected URL is
            // "api/v1/vkorg/export?searchString=abc".
            Assert.Equal($"{path}?searchString=abc", exportFiltered("abc"));
        }
    }
}
