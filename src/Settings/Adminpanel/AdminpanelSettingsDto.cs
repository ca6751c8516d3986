/*
 * Holds admin panel settings as plain strings: login image path, roles allowed to edit signatures,
 * and a mobile number pattern.
 */
namespace gardenor.lims.adminpanel.Settings.Adminpanel;

public sealed class AdminpanelSettingsDto
{
    public string LoginImagePath {get; set;}
    public string AllowedRolesToEditUserSignature {get; set;}
    public string MobileNumberRegex {get; set;}
}
