/*
 * Paged, sorted list request that adds a city id and a region name filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Region
{
    public sealed class RegionGetListDto : PagedAndSortedResultRequestDto
    {
        public Guid CityId { get; set; }
        public string RegionName { get; set; }
    }
}
