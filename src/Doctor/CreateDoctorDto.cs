namespace gardenor.lims.adminpanel.Doctor;

using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Identity;
using Volo.Abp.Validation;

public sealed class CreateDoctorDto
{
    // Pritavik User
    public Guid? UserId { get; set; }
    public string? Code { get; set; }
    public string? UserName { get; set; }
    public string? Name { get; set; }
    public string? SurName { get; set; }

    /// <summary>
    /// The maximum length is read at validation time from IdentityUserConsts, so it follows that
    /// constant.
    /// </summary>
    [DynamicStringLength(typeof(IdentityUserConsts), nameof(IdentityUserConsts.MaxEmailLength))]
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    /// <summary>
    /// New doctors are active with lockout off unless the caller sends otherwise.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public bool LockoutEnabled { get; set; } = false;
    // Signature and user photo references
    public Guid? SignatureImage { get; set; }
    public Guid? UserPhoto { get; set; }

    /// <summary>
    /// Optional. It is only meaningful when a user account is created alongside the doctor.
    /// </summary>
    public string? Password { get; set; }

    /// <summary>
    /// Additional information to store for the doctor that can be used in medical context,
    /// Can used to extend the doctor information with more attributes without changing the schema,
    /// Example: Website → https://example.com, LicenseNumber → MOH-445566, etc.
    /// </summary>
    public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; } = [];

    /// <summary>
    /// The only required text field, so a doctor cannot be created without a license number.
    /// </summary>
    [Required]
    public string MedicalLicenseNumber { get; set; } = default!;
    /// <summary>
    /// Medical address as a single string
    /// </summary>
    public string? AddressLine { get; set; }
    /// <summary>
    /// Structured address information to support EHR / Sehha integration.
    /// </summary>
    public CreateUpdateAddressDto Address { get; set; } = default!;

    [Required]
    public FinancialDisclosureTypeEnum FinancialDisclosureType { get; set; } = default!;
    /// <summary>
    /// Stores the numeric value for either a fixed amount or a percentage.
    /// </summary>
    public decimal? FinancialDisclosureValue { get; set; }

    /// <summary>
    /// Defines the default discount percentage applied to the patient for payment transactions.
    /// </summary>
    public decimal? PatientDiscount { get; set; } = 0;
    /// <summary>
    /// Any free-text notes about the Doctor
    /// </summary>
    public string? Note { get; set; }

    /// <summary>
    /// Both lists start empty, so omitting them yields empty collections rather than null.
    /// </summary>
    public List<CreateUpdateDoctorPritavikUserDto>? PritavikUsers { get; set; } = new();
    public List<CreateUpdateDoctorSpecialtyDto>? Specialties { get; set; } = new();
}
