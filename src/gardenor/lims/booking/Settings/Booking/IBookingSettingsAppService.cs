/*
 * Reads and writes booking settings as one BookingSettingDto, and ITransientDependency gives
 * implementations a transient lifetime under ABP.
 */
using System.Threading.Tasks;
using gardenor.lims.adminpanel.Settings.Registration;
using gardenor.lims.adminpanel.Settings.Requests;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;

namespace gardenor.lims.booking.Settings.Booking;

public interface IBookingSettingsAppService : IApplicationService, ITransientDependency
{
    Task<BookingSettingDto> GetAsync();

    Task UpdateAsync(BookingSettingDto input);

}
