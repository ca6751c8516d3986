/*
 * Patient lookup request pairing a search criterion with the value to match.
 */
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Patient
{
    public record GetPatientDto(PatientSearchCriteria Criteria, string SearchValue)
    {
    }
}
