/*
 * Checks the paged-list URL builders: fixed query key order, comma-joined sort fields, and blank
 * orderBy when there are no sort fields.
 */
using System;
using Processcostv3.Client.Infrastructure.Routes;
using Xunit;

namespace Processcostv3.Client.Infrastructure.Tests
{
    public class PagedListUrlTests
    {
        /// <summary>
        /// Each row pairs a GetAllPaged method group with its base path; every builder shares the
        /// same four-argument signature.
        /// </summary>
        public static TheoryData<Func<int, int, string, string[], string>, string> Builders =>
            new TheoryData<Func<int, int, string, string[], string>, string>
            {
                { BranchesRoutes.GetAllPaged, "api/v1/branches" },
                { ProjectsEndpoints.GetAllPaged, "api/v1/projects" },
                { SystemkomponenteEndpoints.GetAllPaged, "api/v1/systemkomponente" }
            };

        [Theory]
        [MemberData(nameof(Builders))]
        public void SortFieldsAreJoinedWithCommas(Func<int, int, string, string[], string> getAllPaged, string path)
        {
            // Keys must appear in this exact order; the sort array { "Name", "Id" } is joined to
            // "Name,Id" with no spaces.
            Assert.Equal($"{path}?pageNumber=2&pageSize=10&searchString=abc&orderBy=Name,Id",
                getAllPaged(2, 10, "abc", new[] { "Name", "Id" }));
        }

        [Theory]
        [MemberData(nameof(Builders))]
        public void NullOrEmptySortFieldsLeaveOrderByBlank(Func<int, int, string, string[], string> getAllPaged, string path)
        {
            // The searchString and orderBy keys stay present even when their values are empty.
            var expected = $"{path}?pageNumber=1&pageSize=5&searchString=&orderBy=";
            Assert.Equal(expected, getAllPaged(1, 5, "", null));
            // A null array and an empty array must both produce the same blank orderBy.
            Assert.Equal(expected, getAllPaged(1, 5, "", new string[0]));
        }
    }
}
