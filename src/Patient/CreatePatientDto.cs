using gardenor.lims.adminpanel.AdditionalInfo;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Shared;
using System;
using System.Collections.Generic;
using Volo.Abp.Identity;
using Volo.Abp.Validation;

namespace gardenor.lims.adminpanel.Patient
{
    /// <summary>
    /// DTO for creating a new Patient.
    /// Excludes ExtraProperties, ConcurrencyStamp, IsDeleted, DeleterId, and DeletionTime.
    /// </summary>
    public sealed class CreatePatientDto
    {
        /// <summary>
        /// Optional, so the payload can either point at an existing user or leave this unset.
        /// </summary>
        public Guid? UserId
        {
            get;
            set;
        }
        public string? UserName { get; set; }

        /// <summary>
        /// The length limit is read from ABP's identity user constants, so the email rule follows
        /// the identity module's maximum.
        /// </summary>
        [DynamicStringLength(typeof(IdentityUserConsts), nameof(IdentityUserConsts.MaxEmailLength))]
        public string? Email { get; set; }

        public string? PhoneNumber { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Defaults to false, so a request that omits it creates the patient with lockout disabled.
        /// </summary>
        public bool LockoutEnabled { get; set; } = false;

        public Guid? SignatureImage { get; set; }

        public Guid? UserPhoto { get; set; }

        public string? Password { get; set; }


        /// <summary>
        /// Additional details of a User. Managed by Additional info types
        ///Manager>Identity>Patient>AdditionalInfo.
        /// Will be validated with Regex defined in the AdditionalInfoType
        /// </summary>
        public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; }

        //These fields are added post implementation of base ABP Patient

        /// <summary>
        /// Link to main LIS DB
        /// </summary>
        public int? LisPatientId { get; set; }

        /// <summary>
        /// Address used to assign patients to particular branches and procedures
        /// </summary>
        public CreateUpdateAddressDto? Address { get; set; }

        /// <summary>
        /// Free-text address line
        /// </summary>
        public string? AddressLine { get; set; }

        /// <summary>
        /// Patient Code
        /// </summary>
        public string Code { get; set; } = null!;

        /// <summary>
        /// Blood group classification
        /// </summary>
        public BloodGroupEnum BloodGroup { get; set; }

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
        public DateTime DateOfBirth { get; set; }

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
        public GenderEnum Gender { get; set; }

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

        /// <summary>
        /// Kept separate from LisPatientId, and both are int? identifiers.
        /// </summary>
        public int? PatientId { get; set; }
    }
}
