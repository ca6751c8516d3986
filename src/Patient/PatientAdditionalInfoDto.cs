using gardenor.lims.adminpanel.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Patient
{
    /// <summary>
    /// Additional details of a user. Managed by Additional info types. Will be validated with Regex defined in the AdditionalInfoType.
    /// </summary>
    public sealed record PatientAdditionalInfoDto(
            Guid PatientId,
            Guid AdditionalInfoTypeId,
            string AdditionalInfoTypeName,
            string AdditionalInfoTypeValue,
            string? ValidationRegex,
            ObligatorinessEnum Obligatoriness
        );
}
