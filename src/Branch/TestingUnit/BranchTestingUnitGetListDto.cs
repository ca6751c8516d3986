/*
 * Paged, sorted request for one branch's testing units; Name defaults to an empty string, not
 * null.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Branch.TestingUnit;
public class BranchTestingUnitGetListDto : PagedAndSortedResultRequestDto
{
    public Guid BranchId { get; set; }
    public string Name { get; set; } = string.Empty;
}
