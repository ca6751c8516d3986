/*
 * Mutable input model for editing a doctor, plus the element types for its pritavik-user and
 * specialty lists. Unlike DoctorDto, it uses settable properties and nullable lists and strings,
 * and it takes additional info as value-object DTOs rather than DoctorAdditionalInfoDto.
 */
using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.Doctor;

public sealed class UpdateDoctorDto
{
    /// <summary>
    /// Non-nullable, so it holds Guid.Empty when not supplied.
    /// </summary>
    public Guid Id { get; set; }
    public string Code { get; set; }
    public string? UserName { get; set; }
    public string Name { get; set; }
    public string SurName { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public bool IsActive { get; set; }
    public Guid? SignatureImage { get; set; }
    public Guid? UserPhoto { get; set; }
    public bool LockoutEnabled { get; set; }
    /// <summary>
    /// DataType(Password) is metadata marking this as a password field for display and editing.
    /// </summary>
    [DataType(DataType.Password)]
    public string? Password { get; set; }
    public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; }
    public List<CreateUpdateDoctorPritavikUserDto>? PritavikUsers { get; set; }
    public List<CreateUpdateDoctorSpecialtyDto>? Specialties { get; set; }
    public string? MedicalLicenseNumber { get; set; }
    public string? AddressLine { get; set; }
    public CreateUpdateAddressDto? Address { get; set; }
    /// <summary>
    /// This is an enum value type, so an omitted value becomes the enum's zero value rather than
    /// null.
    /// </summary>
    public FinancialDisclosureTypeEnum FinancialDisclosureType { get; set; }
    public decimal? FinancialDisclosureValue { get; set; }
    public decimal? PatientDiscount { get; set; }
    public string? Note { get; set; }
}

public sealed class CreateUpdateDoctorPritavikUserDto
{
    public Guid PritavikUserId { get; set; }
    public string? PritavikUserName { get; set; }
}

public sealed class CreateUpdateDoctorSpecialtyDto
{
    public Guid SpecialtyId { get; set; }
    public string? Specialty { get; set; }
}
