/*
 * Input for updating a city: only its name can change.
 */
using System;

namespace gardenor.lims.adminpanel.City;

public sealed class UpdateCityDto
{
    public String CityName { get; set; }
}
