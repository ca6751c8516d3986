/*
 * Declares a single paged user listing that takes ABP's identity filter and returns users with
 * their roles, not wrapped in ResultDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;

namespace gardenor.lims.adminpanel.Identity
{
    public interface IGardenorIdentityUserAppService : IApplicationService
    {
        Task<PagedResultDto<IdentityUserWithRolesDto>> GardenorGetListAsync(IdentityUserGetListDto input);
    }
}
