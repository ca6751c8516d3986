/*
 * Paged, sorted list query for referring facilities in which name, address and active flag are all
 * nullable, so each can be left unset. A null IsActive is distinct from false.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.ReferringFacility;

public class GetListReferringFacilityDto : PagedAndSortedResultRequestDto
{
    public string? Name { get; set; }
    public string? Address { get; set; }
    public bool? IsActive { get; set; }

}
