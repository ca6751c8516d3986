/*
 * Defines an ABP application service that reads the SMS sending settings and replaces them from an
 * update input.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Settings.Notifications;

public interface INotificationsSettingsAppService : IApplicationService
{
    Task<SMSSettingsDto> GetSMSSettingsAsync();
    Task UpdateSMSSettingsAsync(UpdateSMSSettingsDto input);
}
