/*
 * Paged and sorted list request for identity types, with an optional name filter.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.IdentityType
{
    public class IdentityTypeGetListDto:PagedAndSortedResultRequestDto
    {
        public string?  Name { get; set; }
    }
}
