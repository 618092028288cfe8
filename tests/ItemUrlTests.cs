/*
 * Checks that item lookups put the id last in the path, including the chat history route outside
 * api/v1.
 */
using Processcostv3.Client.Infrastructure.Routes;
using Xunit;

namespace Processcostv3.Client.Infrastructure.Tests
{
    public class ItemUrlTests
    {
        [Fact]
        public void IdBecomesTheLastPathSegment()
        {
            Assert.Equal("api/v1/projects/7", ProjectsEndpoints.GetById(7));
            Assert.Equal("api/v1/systemkomponente/3", SystemkomponenteEndpoints.GetById(3));
            Assert.Equal("api/v1/vkorg/5", VkOrgEndpoints.GetById(5));
            // The chat route takes its id as a string, unlike the int ids above.
            Assert.Equal("api/chats/42", ChatEndpoint.GetChatHistory("42"));
        }
    }
}
