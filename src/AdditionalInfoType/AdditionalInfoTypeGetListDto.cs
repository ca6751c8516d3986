/*
 * Paged and sorted list query for additional-info types. Every filter property is nullable, so a
 * request sets only the criteria it needs and leaves the rest null.
 */
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    public sealed class AdditionalInfoTypeGetListDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// A null name means no name was given.
        /// </summary>
        public string? Name { get; set; }

        public string? ValidationRegex { get; set; }

        /// <summary>
        /// The seven obligatoriness filters are nullable enums, which lets a request leave any of
        /// them unset instead of sending the enum's zero value.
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
