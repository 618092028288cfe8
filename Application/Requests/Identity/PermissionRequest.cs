/*
 * Request body pairing a role id with the claims to assign.
 */
using System.Collections.Generic;

namespace Processcostv3.Application.Requests.Identity
{
    public class PermissionRequest
    {
        public string RoleId { get; set; }
        public List<RoleClaimRequest> RoleClaims { get; set; }
    }
}
