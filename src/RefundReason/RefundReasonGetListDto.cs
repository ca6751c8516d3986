/*
 * Paged, sorted list query for refund reasons that carries a text value alongside the paging and
 * sorting fields.
 */
using Volo.Abp.Application.Dtos;
namespace gardenor.lims.adminpanel.RefundReason;

public sealed  class RefundReasonGetListDto : PagedAndSortedResultRequestDto
{
    public string Text { get; set; }
}
