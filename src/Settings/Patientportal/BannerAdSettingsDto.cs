/*
 * Record holding the image path for the banner ad setting.
 */
namespace gardenor.lims.adminpanel.Settings.Patientportal;

public sealed record BannerAdSettingsDto
{
    public string      ImagePath              { get; set; }
}
