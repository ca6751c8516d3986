/*
 * Input for creating a country, holding only its name.
 */
namespace gardenor.lims.adminpanel.Country;

public sealed class CreateCountryDto
{
    public string CountryName { get; set; }
}
