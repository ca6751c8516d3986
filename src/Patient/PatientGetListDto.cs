/*
 * List query input. It inherits ABP paging and sorting and adds optional patient filters; the Ids
 * and UserIds arrays accept several values.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Patient;

public class PatientGetListDto : PagedAndSortedResultRequestDto
{
    public Guid[] Ids { get; set; }
    public Guid[] UserIds { get; set; }
    public int? LisPatientId { get; set; }
    public string UserName { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    /// <summary>
    /// Nullable, so the active state can be left unset.
    /// </summary>
    public bool? IsActive { get; set; }

    public string Code { get; set; }
}
