/*
 * Country list query: ABP paging and sorting plus a country name.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Country;

public sealed class CountryGetListDto : PagedAndSortedResultRequestDto
{
    public string CountryName { get; set; }
}
