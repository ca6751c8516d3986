/*
 * Input for updating a country: only its name can change.
 */
namespace gardenor.lims.adminpanel.Country;

public sealed class UpdateCountryDto
{
    public string CountryName { get; set; }
}
