/*
 * Input for creating or updating a patient location; it carries only an optional name.
 */
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.PatientLocation
{
    public sealed class CreateUpdatePatientLocationDto
    {
        public string? Name { get; set; }
        public CreateUpdatePatientLocationDto()
        {

        }
    }

}
