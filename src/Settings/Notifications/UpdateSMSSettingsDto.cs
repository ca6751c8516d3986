using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.Settings.Notifications;

/// <summary>
/// Carries the replacement SMS settings sent to the update call. Its fields match the read result
/// one for one.
/// </summary>
public class UpdateSMSSettingsDto
{
    public string? SendingAPI { get; set; }
    public string? Sender { get; set; }
    public string? WebMethod { get; set; }
    public bool IsExternalProvider { get; set; }
    /// <summary>
    /// No range is declared on these counts, so any int value fits this type, including zero or a
    /// negative number.
    /// </summary>
    public int ValidityInMinutes { get; set; }
    public int RetrialCount { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
}
