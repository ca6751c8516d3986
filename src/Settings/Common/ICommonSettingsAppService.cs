/*
 * Reads and writes the common settings as one CommonSettingDto, and UpdateAsync accepts the same
 * shape that GetAsync returns.
 */
using System.Threading.Tasks;
using gardenor.lims.adminpanel.Settings.Registration;
using gardenor.lims.adminpanel.Settings.Requests;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Settings.Common;

public interface ICommonSettingsAppService : IApplicationService
{
    Task<CommonSettingDto> GetAsync();

    Task UpdateAsync(CommonSettingDto input);

}
