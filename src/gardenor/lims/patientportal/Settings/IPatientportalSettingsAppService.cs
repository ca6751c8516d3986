/*
 * Contract for patient portal settings: reading and saving one settings DTO, plus reading the
 * banner ad settings and adding a banner ad image.
 */
using System.Threading.Tasks;
using gardenor.lims.adminpanel.Settings.Patientportal;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.patientportal.Settings
{
    public interface IPatientportalSettingsAppService : IApplicationService, ITransientDependency
    {
        Task<PatientportalSettingsDto> GetAsync();
        Task UpdateAsync(PatientportalSettingsDto input);

        Task<BannerAdSettingsDto> GetBannerAdAsync();
        /// <summary>
        /// The banner image arrives as an IRemoteStreamContent upload, and the call returns no
        /// value.
        /// </summary>
        Task AddBannerAdAsync(IRemoteStreamContent image);
    }
}
