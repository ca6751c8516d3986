/*
 * Holds the same five address fields as AddressDto, but as settable class properties instead of a
 * positional record.
 */
namespace gardenor.lims.adminpanel.Shared;

public sealed class CreateUpdateAddressDto
{
    public Guid RegionId {get; set;}
    public string RegionName {get; set;}
    public string CityName {get; set;}
    public string StateName {get; set;}
    public string CountryName {get; set;}
}
