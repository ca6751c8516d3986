/*
 * Distributed event payload for patient changes, sent over the ABP event bus. It carries the
 * entity key, tenant, entity version and a flattened copy of the patient's identity, profile,
 * address and additional-info data. Unlike the DTO, the name is split into given, middle and last
 * parts. Address and identity type become plain id and name fields rather than nested objects.
 */
using gardenor.lims.adminpanel.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Patient
{
    /// <summary>
    /// EventName fixes the bus name, so publishers and subscribers match on "PatientEto" even if
    /// the class is renamed or moved.
    /// </summary>
    [EventName("PatientEto")]
    public class PatientEto: EntityEto<Guid>, IHasEntityVersion, IMultiTenant
    {

        #region Properties from Tenant
        /// <summary>
        /// Required by IMultiTenant; under ABP's convention, null marks host-side data.
        /// </summary>
        public Guid? TenantId { get; set; }
        #endregion

        #region Properties from User/Identity
        public Guid? UserId { get; set; }

        public string GivenName { get; set; }
        public string MiddleName { get; set; } 
        public string LastName { get; set; }

        public Guid? TitleId { get; set; }
        public string TitleName { get; set; }

        public string Code { get; set; }

        public GenderEnum Gender { get; set; }

        public string PhoneNumber { get; set; }
        public string Email { get; set; }

        public string UserName { get; set; }
        public string Password { get; set; }

        public bool IsActive { get; set; }

        public Guid? SignatureImage { get; set; }

        /// <summary>
        /// The user's profile picture.
        /// </summary>
        public Guid? UserPhoto { get; set; }

        public bool LockoutEnabled { get; set; }

        public BloodGroupEnum BloodGroup { get; set; }
        /// <summary>
        /// Non-nullable here, so an unset height or weight arrives as 0.
        /// </summary>
        public double Height { get; set; }
        public double Weight { get; set; }
        public DateTime DateOfBirth { get; set; }

        public DateTime? LastLoginDate { get; set; }

        public string InsuranceNumber { get; set; }

        public string AddressLine { get; set; }

        /// <summary>
        /// Same three parts as PatientIdentityTypeDto, flattened so the type id can be null.
        /// </summary>
        public Guid? IdentityTypeId { get; set; }
        public string IdentityTypeName { get; set; }
        public string IdentityTypeValue { get; set; }
        public Guid? NationalityId { get; set; }
        public string NationalityName { get; set; }
        /// <summary>
        /// Only the region has an id; city, state and country travel as names alone.
        /// </summary>
        public Guid? RegionId { get; set; }
        public string RegionName { get; set; }
        public string CityName { get; set; }
        public string StateName { get; set; }
        public string CountryName { get; set; }

        //additioanl info field
        public List<PatientAdditionalInfoEto> AdditionalInfo { get; set; }

        /// <summary>
        /// Required by IHasEntityVersion and carried with each event.
        /// </summary>
        public int EntityVersion { get; set; }

        #endregion

    }


    /// <summary>
    /// One additional-info entry. PatientId links it back to its patient. The type's name,
    /// validation regex and obligatoriness travel with the value.
    /// </summary>
    public class PatientAdditionalInfoEto
    {

        public Guid PatientId { get; set; }

        public Guid AdditionalInfoTypeId { get; set; }

        public string? AdditionalInfoTypeName { get; set; }
        public string? AdditionalInfoValue { get; set; }
        public string? ValidationRegex { get; set; }
        public ObligatorinessEnum Obligatoriness { get; set; }

    }
}
