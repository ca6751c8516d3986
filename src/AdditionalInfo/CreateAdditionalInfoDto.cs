/*
 * Carries the input for creating one additional-info value: the value text, the owning entity's
 * type and id, the info type, and an optional validation pattern.
 */
using System;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    public class CreateAdditionalInfoDto
    {
        public string AdditionalInfoValue { get; set; }
        public string EntityType { get; set; }
        public Guid EntityTypeId { get; set; }
        public Guid AdditionalInfoTypeId { get; set; }
        public string? AdditionalInfoTypeName { get; set; }
        public string? ValidationRegex { get; set; }
        public ObligatorinessEnum Obligatoriness { get; set; }
    }
}
