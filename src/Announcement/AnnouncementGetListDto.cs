/*
 * Paged, sorted list request that adds announcement ids and a nullable active flag.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Announcement;

public sealed class AnnouncementGetListDto : PagedAndSortedResultRequestDto
{

    public Guid[] AnnouncementIds { get; set; }
    public bool? Active { get; set; }

}
