/*
 * Immutable record for one doctor additional-info entry: type, entered value, validation pattern
 * and obligatoriness.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.Doctor;
public sealed record DoctorAdditionalInfoDto(
    Guid DoctorId,
    Guid AdditionalInfoTypeId,
    string AdditionalInfoTypeName,
    string AdditionalInfoTypeValue,
    string ValidationRegex,
    ObligatorinessEnum Obligatoriness
);
