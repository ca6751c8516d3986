/*
 * Patient location list request that adds an optional Name to the inherited paging and sorting.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.PatientLocation
{
    public class PatientLocationGetListDto : PagedAndSortedResultRequestDto
    {
        public string? Name { get; set; }
    }

}
