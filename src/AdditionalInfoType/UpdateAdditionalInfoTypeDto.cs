/*
 * Input for changing an additional-info type. Every field is nullable, so a caller can send only
 * the values it wants to change.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    public sealed class UpdateAdditionalInfoTypeDto
    {
        public string? Name { get; set; }

        public string? ValidationRegex { get; set; }

        /// <summary>
        /// A null obligatoriness differs from every enum member, so an unset field stays distinct
        /// from an explicit choice.
        /// </summary>
        public ObligatorinessEnum? UserObligatoriness { get; set; }

        public ObligatorinessEnum? PatientObligatoriness { get; set; }

        public ObligatorinessEnum? DoctorObligatoriness { get; set; }

        public ObligatorinessEnum? PhlebotomistObligatoriness { get; set; }

        public ObligatorinessEnum? BranchObligatoriness { get; set; }

        public ObligatorinessEnum? RegistrationObligatoriness { get; set; }

        public ObligatorinessEnum? InsuranceProviderObligatoriness { get; set; }

    }
}
