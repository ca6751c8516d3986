/*
 * Immutable positional record that returns a region with its city, state and country ids and
 * names.
 */
using System;

namespace gardenor.lims.adminpanel.Region
{
    public sealed record RegionDto
    (
       Guid Id,
       string RegionName,
       Guid CityId,
       string CityName,
       Guid StateId,
       string StateName,
       Guid CountryId,
       string CountryName
    );
}
