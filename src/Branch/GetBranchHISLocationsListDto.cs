/*
 * Paged, sorted request scoped to one branch id; HISLocationName starts as an empty string, not
 * null.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Branch;
public class GetBranchHISLocationsListDto : PagedAndSortedResultRequestDto
{
    public Guid BranchId { get; set; }
    public string HISLocationName { get; set; } = string.Empty;
}
