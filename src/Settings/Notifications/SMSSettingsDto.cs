/*
 * Holds the SMS sending settings returned by the read call. The endpoint, sender, method and login
 * strings may all be null.
 */
namespace gardenor.lims.adminpanel.Settings.Notifications;

public class SMSSettingsDto
{
    public string? SendingAPI { get; set; }
    public string? Sender { get; set; }
    public string? WebMethod { get; set; }
    public bool IsExternalProvider { get; set; }
    public int ValidityInMinutes { get; set; }
    public int RetrialCount { get; set; }
    public string? Username { get; set; }
    public string? Password { get; set; }
    
}
