/*
 * Defines the payload that a doctor change carries on the ABP distributed event bus. It is a flat
 * snapshot of the doctor's account, contact, region and financial fields. It also holds nested
 * lists of specialties and additional-info values, and each entry in those lists repeats the
 * owning doctor's id.
 */
using System;
using System.Collections.Generic;
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Doctor;

/// <summary>
/// Subscribers match this event by this fixed name rather than by the CLR type name, so renaming
/// the class does not change the event.
/// </summary>
[EventName("DoctorEto")]
public class DoctorEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    /// <summary>
    /// Required by IMultiTenant; a null value means the doctor belongs to the host rather than to a
    /// tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public Guid? UserId { get; set; }
    public string UserName { get; set; }
    public string Name { get; set; }
    public string SurName { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }
    public string Code { get; set; }
    public string PhoneNumber { get; set; }
    public bool IsActive { get; set; }
    public Guid ? SignatureImage { get; set; }
    public Guid? UserPhoto { get; set; }
    public bool LockoutEnabled { get; set; }
    public string? MedicalLicenseNumber { get; set; }
    /// <summary>
    /// Each item carries both the specialty id and its display name.
    /// </summary>
    public List<DoctorSpecialtyEto> Specialties { get; set; }
    public string AddressLine { get; set; }
    public Guid? RegionId { get; set; }
    public string RegionName { get; set; }
    public string CityName { get; set; }
    public string StateName { get; set; }
    public string CountryName { get; set; }
    public DateTime? LastLoginDate { get; set; }
    public FinancialDisclosureTypeEnum FinancialDisclosureType { get; set; }
    public decimal? FinancialDisclosureValue { get; set; }
    public decimal? PatientDiscount { get; set; }
    public List<DoctorAdditionalInfoEto> AdditionalInfo { get; set; }
    public string Note { get; set; }
    /// <summary>
    /// Satisfies IHasEntityVersion, so consumers can compare the versions carried by events for the
    /// same doctor.
    /// </summary>
    public int EntityVersion { get; set; }
}

public class DoctorSpecialtyEto
{
    public Guid DoctorId { get; set; }
    public Guid SpecialtyId { get; set; }
    public string Specialty { get; set; }
}

public class DoctorAdditionalInfoEto
{
    public Guid DoctorId { get; set; }
    public Guid AdditionalInfoTypeId { get; set; }
    public string AdditionalInfoTypeName { get; set; }
    public string AdditionalInfoValue { get; set; }
    /// <summary>
    /// Nullable, so an additional-info type may carry no pattern for its value.
    /// </summary>
    public string? ValidationRegex { get; set; }
    public ObligatorinessEnum Obligatoriness { get; set; }
}
