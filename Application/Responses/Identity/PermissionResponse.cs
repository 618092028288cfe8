/*
 * Response pairing a role id with the claims it currently holds.
 */
using System.Collections.Generic;

namespace Processcostv3.Application.Responses.Identity
{
    public class PermissionResponse
    {
        public string RoleId { get; set; }
        public List<RoleClaimResponse> RoleClaims { get; set; }
    }
}
