/*
 * Immutable record pairing an additional-info value with its type's id, name, optional validation
 * pattern and obligatoriness, without its own id or owning entity.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    public sealed record AdditionalInfoDtoForValueObject
    (
        Guid AdditionalInfoTypeId,
        string AdditionalInfoTypeName,
        string AdditionalInfoValue,
        string? ValidationRegex,
        ObligatorinessEnum Obligatoriness
        );
}
