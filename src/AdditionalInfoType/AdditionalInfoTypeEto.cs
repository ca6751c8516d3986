/*
 * Distributed event payload describing one additional-info type with its tenant and version. It
 * repeats the seven per-entity obligatoriness settings, so consumers know which kinds of owner
 * must supply a value of this type.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    /// <summary>
    /// Handlers subscribe by this fixed name rather than by the class name.
    /// </summary>
    [EventName("AdditionalInfoTypeEto")]
    public class AdditionalInfoTypeEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
    {
        /// <summary>
        /// A null value marks host-level data rather than a tenant's.
        /// </summary>
        public Guid? TenantId { get; set; }

        public string Name { get; set; }

        public string ValidationRegex { get; set; }

        /// <summary>
        /// Each obligatoriness field below applies to one kind of owning entity only.
        /// </summary>
        public ObligatorinessEnum UserObligatoriness { get; set; }

        public ObligatorinessEnum PatientObligatoriness { get; set; }

        public ObligatorinessEnum DoctorObligatoriness { get; set; }

        public ObligatorinessEnum PhlebotomistObligatoriness { get; set; }

        public ObligatorinessEnum BranchObligatoriness { get; set; }

        public ObligatorinessEnum RegistrationObligatoriness { get; set; }

        public ObligatorinessEnum InsuranceProviderObligatoriness { get; set; }

        /// <summary>
        /// Lets consumers tell an older copy of the same type from a newer one.
        /// </summary>
        public int EntityVersion { get; set; }

    }
}
