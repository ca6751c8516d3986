/*
 * Immutable, value-compared read model of a Pritavik user that joins account, personal, employment
 * and branch-role data.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// JsonIgnore on the generated Password property makes System.Text.Json leave it out of serialized
/// output and skip it when reading input.
/// </summary>
public sealed record PritavikUserDto(
    Guid Id,
    Guid UserId,
    string UserName,
    string Email,
    bool IsActive,
    string GivenName,
    string? MiddleName,
    string LastName,
    string PhoneNumber,
    Guid? SignatureImage,
    Guid? UserPhoto,
    List<string> Attachments,
    string EmployeeID,
    string? IdentityNumber,
    DateTime? EmploymentDate,
    bool LockoutEnabled,
    DateTime CreationTime,
    DateTime? LastLoginDate,
    [property: JsonIgnore] string? Password,
    List<PritavikUserBranchRoleDto> PritavikUserBranchRoles,
    List<PritavikUserAdditionalInfoDto>? AdditionalInfo
);
