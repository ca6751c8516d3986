/*
 * Reads and updates request settings through one RequestsSettingDto, and ITransientDependency
 * gives implementations a transient lifetime in ABP.
 */
using System.Threading.Tasks;
using gardenor.lims.adminpanel.Settings.Registration;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.adminpanel.Settings.Requests
{
    public interface IRequestsSettingsAppService : IApplicationService, ITransientDependency
    {
        Task<RequestsSettingDto> GetAsync();
        Task UpdateAsync(RequestsSettingDto input);
    }
}
