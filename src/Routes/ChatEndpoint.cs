/*
 * Supplies chat API paths: per-user history built from the userId, the list of available users,
 * and the path for saving a message.
 */
namespace Processcostv3.Client.Infrastructure.Routes
{
    public static class ChatEndpoint
    {
        public static string GetChatHistory(string userId)
        {
            return $"api/chats/{userId}";
        }

        public static string GetAvailableUsers = "api/chats/users";
        public static string SaveMessage = "api/chats";
    }
}
