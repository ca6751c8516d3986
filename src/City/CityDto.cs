/*
 * Immutable city read model with its own, state and country ids and names.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.City
{
    public sealed record CityDto(Guid Id, string CityName, Guid StateId, string StateName, Guid CountryId,
        string CountryName);
}
