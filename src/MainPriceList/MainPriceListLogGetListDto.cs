/*
 * Paged and sorted list request for price list log entries, narrowed to one main price list by its
 * id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.MainPriceList;

public sealed class MainPriceListLogGetListDto : PagedAndSortedResultRequestDto
{
    public Guid MainPriceListId { get; set; }
}
