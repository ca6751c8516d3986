using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// One typed extra detail of a lab user, carrying its validation pattern and obligatoriness beside
/// the value.
/// </summary>
public sealed record PritavikUserAdditionalInfoDto(
    Guid PritavikUserId,
    Guid AdditionalInfoTypeId,
    string AdditionalInfoTypeName,
    string AdditionalInfoTypeValue,
    string? ValidationRegex,
    ObligatorinessEnum Obligatoriness
);
