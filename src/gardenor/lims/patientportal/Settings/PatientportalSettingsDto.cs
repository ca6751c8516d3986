/*
 * Holds patient portal settings as init-only strings; the null! defaults leave each one null until
 * an initializer sets it.
 */
#nullable enable
namespace gardenor.lims.patientportal.Settings
{
    public sealed record PatientportalSettingsDto
    {
        public string DefaultLanguage { get; init; } = null!;
        public string PublishResult { get; init; } = null!;
        public string PublishResultDelay { get; init; } = null!;
        public string SessionTimeout { get; init; } = null!;
    }
}
