/*
 * Registers AutoMapper maps in both directions between the identity permission and role-claim
 * response types and their matching request types.
 */
using AutoMapper;
using Processcostv3.Application.Requests.Identity;
using Processcostv3.Application.Responses.Identity;

namespace Processcostv3.Client.Infrastructure.Mappings
{
    public class RoleProfile : Profile
    {
        public RoleProfile()
        {
            CreateMap<PermissionResponse, PermissionRequest>().ReverseMap();
            CreateMap<RoleClaimResponse, RoleClaimRequest>().ReverseMap();
        }
    }
}
