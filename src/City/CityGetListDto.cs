/*
 * City list query: ABP paging and sorting plus a state id and a city name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.City;

public sealed class CityGetListDto : PagedAndSortedResultRequestDto
{
    public Guid StateId { get; set; }
    public string CityName { get; set; }
}
