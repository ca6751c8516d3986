/*
 * Record holding the pathology report preview address and its template as strings.
 */
namespace gardenor.lims.adminpanel.Settings.Pathology;

public sealed record PathologySettingDto
{
    public string PreviewReportUrl { get; set; }
    public string PreviewReportTemplate { get; set; }
}
