/*
 * Distributed event payload holding one additional-info entity's values, tenant and version. Type
 * details are copied in, so a consumer can read the name, pattern and obligatoriness without
 * looking up the type.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    /// <summary>
    /// Handlers are matched by this fixed event name, so renaming the class does not change the
    /// event they receive.
    /// </summary>
    [EventName("AdditionalInfoEto")]
    public class AdditionalInfoEto: EntityEto<Guid>, IHasEntityVersion, IMultiTenant
    {
        /// <summary>
        /// Under ABP multi-tenancy a null tenant means host-level data.
        /// </summary>
        public Guid? TenantId { get; set; }

        public string AdditionalInfoValue { get; set; }

        public string EntityType { get; set; }

        public Guid EntityTypeId { get; set; }

        public Guid AdditionalInfoTypeId { get; set; }

        public string AdditionalInfoTypeName { get; set; }

        public string ValidationRegex { get; set; }

        public ObligatorinessEnum Obligatoriness { get; set; }

        /// <summary>
        /// Consumers can compare this version to detect an older copy of the same entity.
        /// </summary>
        public int EntityVersion { get; set; }

    }
}
