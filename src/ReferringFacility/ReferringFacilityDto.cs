/*
 * Immutable record that returns a referring facility, where Address may be null but IsActive
 * always has a value.
 */
using System;

namespace gardenor.lims.adminpanel.ReferringFacility;

public sealed record ReferringFacilityDto(Guid Id,string Name,String? Address,bool IsActive);
