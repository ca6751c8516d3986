/*
 * Input for creating a city; the caller supplies the state and country ids along with their names.
 */
using System;

namespace gardenor.lims.adminpanel.City;

public sealed class CreateCityDto
{
    public String CityName { get; set; }
    public Guid StateId { get; set; }
    public string StateName { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }

}
