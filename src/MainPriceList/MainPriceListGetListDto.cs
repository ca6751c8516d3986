/*
 * Query for listing main price lists, adding optional code, name and active-status criteria to the
 * inherited paging and sorting.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.MainPriceList;


public sealed class MainPriceListGetListDto : PagedAndSortedResultRequestDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public bool? ActiveStatus { get; set; }
}
