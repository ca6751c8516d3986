/*
 * Extends ABP's identity user lookup service with one more lookup that returns a user's data by
 * email.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;
using Volo.Abp.Users;

namespace gardenor.lims.adminpanel.CustomIdentityManagement
{
    public interface IGardenorIdentityUserLookupAppService : IIdentityUserLookupAppService
    {
        Task<UserData> FindByEmailAsync(string email);
    }
}
