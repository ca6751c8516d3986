/*
 * Immutable record carrying one additional-info value together with its owning entity, its type's
 * details, an optional validation pattern and its obligatoriness.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    public sealed record AdditionalInfoDto
    (Guid Id,
        string AdditionalInfoValue,
        string EntityType,
        Guid EntityTypeId,
        Guid AdditionalInfoTypeId,
        string AdditionalInfoTypeName,
        string? ValidationRegex,
        ObligatorinessEnum Obligatoriness
        );
}
