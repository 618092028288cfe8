/*
 * One claim in a permission response: type, value and owning role.
 */
namespace Processcostv3.Application.Responses.Identity
{
    public class RoleClaimResponse
    {
        public string RoleId { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
