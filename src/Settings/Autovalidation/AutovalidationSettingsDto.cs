/*
 * Holds the autovalidation switch as a string that can be set only during initialisation.
 */
namespace gardenor.lims.adminpanel.Settings.Autovalidation;

public class AutovalidationSettingsDto
{
    public string Enabled {get; init;}
}
