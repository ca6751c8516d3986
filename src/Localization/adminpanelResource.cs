namespace gardenor.lims.adminpanel.Localization;

/// <summary>
/// The localization resource that the admin panel's display names are keyed in.
/// </summary>
public class adminpanelResource
{
}
