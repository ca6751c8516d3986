/*
 * Reads and saves autovalidation settings as a single DTO, and the same DTO type is used for both
 * directions.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.adminpanel.Settings.Autovalidation
{
    /// <summary>
    /// ITransientDependency has ABP register implementations with a transient lifetime.
    /// </summary>
    public interface IAutovalidationSettingsAppService : IApplicationService, ITransientDependency
    {
        Task<AutovalidationSettingsDto> GetAsync();
        Task UpdateAsync(AutovalidationSettingsDto input);
    }
}
