/*
 * Positional record describing an address by region id and names, with properties settable only at
 * creation.
 */
namespace gardenor.lims.adminpanel.Shared;
public sealed record AddressDto(Guid RegionId, string RegionName, string CityName, string StateName, string CountryName);
