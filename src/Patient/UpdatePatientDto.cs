using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Patient
{
    /// <summary>
    /// DTO for updating an existing Patient.
    /// Excludes ExtraProperties, ConcurrencyStamp, IsDeleted, DeleterId, and DeletionTime.
    /// </summary>
    public sealed class UpdatePatientDto
    {
        /// <summary>
        /// Identifies the patient to update and, unlike the other fields, is not nullable.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Unlike the create DTO, this has no email length attribute, so that limit is not checked
        /// at this level on update.
        /// </summary>
        public int? LisPatientId { get; set; }

        public string? UserName { get; set; }

        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }

        public bool IsActive { get; set; }

        public Guid? SignatureImage { get; set; }

        public Guid? UserPhoto { get; set; }

        /// <summary>
        /// A plain bool, so an omitted value binds to false, unlike the nullable fields around it.
        /// </summary>
        public bool LockoutEnabled { get; set; }

        public string? Password { get; set; }

        /// <summary>
        /// Additional details of a User. Managed by Additional info types
        ///Manager>Identity>Patient>AdditionalInfo.
        /// Will be validated with Regex defined in the AdditionalInfoType
        /// </summary>
        public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; }

        /// <summary>
        /// Address used to assign patients to particular branches and procedures
        /// </summary>
        public CreateUpdateAddressDto? Address { get; set; }

        /// <summary>
        /// Free-text address line
        /// </summary>
        public string? AddressLine { get; set; }

        /// <summary>
        /// Blood group classification
        /// </summary>
        public BloodGroupEnum? BloodGroup { get; set; }

        /// <summary>
        /// Patient Height in Centimeters, used in patient vital validations
        /// </summary>
        public double? Height { get; set; }

        /// <summary>
        /// Patient Weight in Kilograms, used in patient vital validations
        /// </summary>
        public double? Weight { get; set; }

        /// <summary>
        /// Date of the Patient Birth.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Insurance Card Number
        /// </summary>
        public string? InsuranceNumber { get; set; }

        /// <summary>
        /// Display name of the patient's ID type (audit trail).
        /// </summary>
        public string? IdentityTypeName { get; set; }

        /// <summary>
        /// ID Type for the patient. Reference to IdentityType entity
        /// </summary>
        public Guid? IdentityTypeId { get; set; }

        /// <summary>
        /// Value of the patient's ID
        /// </summary>
        public string? IdentityTypeValue { get; set; }

        /// <summary>
        /// Given name (First Name) of the Patient.
        /// </summary>
        public string? GivenName { get; set; }

        /// <summary>
        /// Middle name (second name) of the patient
        /// </summary>
        public string? MiddleName { get; set; }

        /// <summary>
        /// Surname (Last Name) of the Patient.
        /// </summary>
        public string? LastName { get; set; }

        /// <summary>
        /// Gender of the Patient.
        /// </summary>
        public GenderEnum? Gender { get; set; }

        /// <summary>
        /// Patient Code
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// Nationality of the patient
        /// </summary>
        public Guid? NationalityId { get; set; }

        /// <summary>
        /// Display name of the nationality (audit trail)
        /// </summary>
        public string? NationalityName { get; set; }

        /// <summary>
        /// Title of the Patient.
        /// </summary>
        public Guid? TitleId { get; set; }

        /// <summary>
        /// Display name of the title (audit trail).
        /// </summary>
        public string? TitleName { get; set; }

        /// <summary>
        /// Age allows system to back calculate and estimate the date of birth when DOB is unknown.
        /// </summary>
        public int? Age { get; set; }
    }
}
