using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Doctor;

/// <summary>
/// Null fields mean no filter; the list and the export take the same filters.
/// </summary>
public sealed class DoctorGetListDto : PagedAndSortedResultRequestDto
{
    public string? Name { get; set; }
    public string? Code { get; set; }
    public string? MedicalLicenseNumber { get; set; }
    public bool? IsActive { get; set; }
    public Guid? SpecialtyId { get; set; }
}
