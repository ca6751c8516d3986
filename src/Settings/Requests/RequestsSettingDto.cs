/*
 * Record holding the result review address and the reporting service domain as strings.
 */
namespace gardenor.lims.adminpanel.Settings.Requests;

public sealed record RequestsSettingDto
{
    public string         ResultReviewUrl           { get; set; }
    public string         ReportingServiceDomain    { get; set; }
}
