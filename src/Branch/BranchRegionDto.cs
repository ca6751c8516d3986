/*
 * Immutable record giving a region's id and name with its city, state and country names.
 */
using System;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchRegionDto(Guid RegionId, string RegionName, string CityName, string StateName, string CountryName);
