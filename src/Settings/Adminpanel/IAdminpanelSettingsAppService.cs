/*
 * Contract for admin panel settings: reads for the login image path, the roles allowed to edit
 * user signatures and the full settings DTO, plus one update that takes all of them together.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.adminpanel.Settings.Adminpanel
{
    public interface IAdminpanelSettingsAppService : IApplicationService, ITransientDependency
    {
        Task<string> GetLoginImagePathAsync();
        Task<string> GetAllowedRolesToEditUserSignatureAsync();
        Task<AdminpanelSettingsDto> GetAdminPanelSettingsAsync();
        /// <summary>
        /// Roles arrive as one comma-separated string, and resetImage is passed alongside the
        /// uploaded image stream.
        /// </summary>
        Task UpdateAdminPanelSettingsAsync(IRemoteStreamContent image, bool resetImage,string rolesCommaSeparated, string mobileNumberRegex);
    }
}
