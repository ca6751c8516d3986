/*
 * Immutable positional record bundling a doctor's account, profile, contact, address and financial
 * details with lists of specialties, pritavik users and additional info.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace gardenor.lims.adminpanel.Doctor;
/// <summary>
/// The JsonIgnore attribute targets the generated Password property, so System.Text.Json leaves the
/// password out of serialized output even though it stays set on the record.
/// </summary>
public sealed record DoctorDto(
      Guid Id,
      Guid UserId,
      string UserName,
      string Email,
      [property: JsonIgnore] string Password,
      string Name,
      string SurName,
      string Code,
      bool IsActive,
      string? PhoneNumber,
      Guid? SignatureImage,
      Guid? UserPhoto,
      bool LockoutEnabled,
      string? MedicalLicenseNumber,
      List<DoctorSpecialtyDto>? Specialties,
      string? AddressLine,
      Shared.AddressDto? Address,
      DateTime CreationTime,
      DateTime? LastLoginDate,
      Enums.FinancialDisclosureTypeEnum FinancialDisclosureType,
      decimal? FinancialDisclosureValue,
      decimal? PatientDiscount,
      List<DoctorPritavikUserDto> PritavikUsers,
      List<DoctorAdditionalInfoDto> AdditionalInfo,
      string? Note
);
