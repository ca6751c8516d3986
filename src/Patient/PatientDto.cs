/*
 * Immutable patient view model combining account, contact, demographic, address and identity data
 * in one positional record. Being sealed and a record, two instances are equal when every field is
 * equal. The list and nested records are compared by reference, though.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;

namespace gardenor.lims.adminpanel.Patient
{
    /// <summary>
    /// The attribute targets the generated Password property, so System.Text.Json neither writes it
    /// out nor reads it in.
    /// </summary>
    public sealed record PatientDto(
        Guid Id,
        Guid? UserId,
        int? LisPatientId,
        string UserName,
        [property: JsonIgnore] string Password,
        string Email,
        bool IsActive,
        string Name,
        string PhoneNumber,
        Guid? SignatureImage,
        Guid? UserPhoto,
        bool LockoutEnabled,
        DateTime CreationTime,
        DateTime? LastLoginDate,
        string Code,
        DateTime DateOfBirth,
        GenderEnum Gender,
        List<PatientAdditionalInfoDto> AdditionalInfo,
        AddressDto Address,
        string AddressLine,
        double? Weight,
        double? Height,
        PatientIdentityTypeDto IdentityType,
        Guid? NationalityId,
        string Nationality,
        Guid? TitleId,
        string TitleName
    );
}
