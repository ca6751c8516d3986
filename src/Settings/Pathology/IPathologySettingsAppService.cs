/*
 * Reads and writes the pathology settings as one PathologySettingDto, and UpdateAsync takes the
 * same type that GetAsync returns.
 */
using System.Threading.Tasks;
using gardenor.lims.adminpanel.Settings.Registration;
using gardenor.lims.adminpanel.Settings.Requests;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Settings.Pathology;

public interface IPathologySettingsAppService : IApplicationService
{
    Task<PathologySettingDto> GetAsync();

    Task UpdateAsync(PathologySettingDto input);

}
