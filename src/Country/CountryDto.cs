/*
 * Immutable country read model holding its id and name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Country
{
    public sealed record CountryDto(Guid Id, string CountryName);
}
