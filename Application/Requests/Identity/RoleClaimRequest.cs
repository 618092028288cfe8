/*
 * One claim in a permission request: type, value and owning role.
 */
namespace Processcostv3.Application.Requests.Identity
{
    public class RoleClaimRequest
    {
        public string RoleId { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
