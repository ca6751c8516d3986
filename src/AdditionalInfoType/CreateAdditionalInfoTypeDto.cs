/*
 * Input for creating an additional-info type with a name, a validation pattern and the
 * obligatoriness for each of the seven kinds of owning entity.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    public sealed class CreateAdditionalInfoTypeDto
    {
        public string Name { get; set; }

        public string ValidationRegex { get; set; }

        /// <summary>
        /// These obligatoriness fields are non-nullable, so any the caller omits take the enum's
        /// zero value.
        /// </summary>
        public ObligatorinessEnum UserObligatoriness { get; set; }

        public ObligatorinessEnum PatientObligatoriness { get; set; }

        public ObligatorinessEnum DoctorObligatoriness { get; set; }

        public ObligatorinessEnum PhlebotomistObligatoriness { get; set; }

        public ObligatorinessEnum BranchObligatoriness { get; set; }

        public ObligatorinessEnum RegistrationObligatoriness { get; set; }

        public ObligatorinessEnum InsuranceProviderObligatoriness { get; set; }


    }
}
