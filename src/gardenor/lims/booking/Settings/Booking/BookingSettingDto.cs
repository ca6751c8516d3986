/*
 * Holds booking settings as init-only strings set through object initializers, with nullable
 * annotations switched off.
 */
#nullable disable
namespace gardenor.lims.booking.Settings.Booking
{
    public sealed record BookingSettingDto
    {
        public string SelectPricePlan { get; init; } = null!;
        public string MobileNumberRegex { get; init; } = null!;
    }
}
