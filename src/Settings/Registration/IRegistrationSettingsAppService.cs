/*
 * Reads and updates registration settings as one RegistrationSettingsDto, and ABP gives
 * implementations a transient lifetime.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.adminpanel.Settings.Registration
{
    public interface IRegistrationSettingsAppService : IApplicationService, ITransientDependency
    {
        Task<RegistrationSettingsDto> GetAsync();
        Task UpdateAsync(RegistrationSettingsDto input);
    }
}
