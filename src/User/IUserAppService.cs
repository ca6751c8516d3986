/*
 * Declares one user service call, and it returns a plain Task with no value.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.User;

public interface IUserAppService : IApplicationService
{
    Task GetAllSettingsAsync();

}
