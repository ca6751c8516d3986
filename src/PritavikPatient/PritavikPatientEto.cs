/*
 * Event payloads carrying a patient's user name, password, names, title, identity document, birth
 * date, gender and mobile number. The base class holds every field, and two empty subclasses give
 * the created and updated events distinct event-bus names.
 */
using System;
using gardenor.lims.adminpanel.Enums;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.PritavikPatient
{
    public class PritavikPatientEto  : IBaseArgsEto, IEventWithTenantName
    {
        public string UserName { get; set; } = null!;
         
        public string Name { get; set; } = null!;

        /// <summary>
        /// Title and identity type are numeric keys here (byte and int), unlike the Guid
        /// identifiers on the patient DTOs.
        /// </summary>
        public byte? TitleId { get; set; }

        public string? TitleName { get; set; }

        public string FirstName { get; set; } = null!;

        public string? MiddleName { get; set; }

        public string LastName { get; set; } = null!;

        public string? TenantName { get; set; }
         
        public string? Code { get; set; }

        public int IdentityTypeId { get; set; }

        public string? IdentityTypeName { get; set; }

        public string? IdentityValue { get; set; }

        public DateTime DateOfBirth { get; set; }

        public GenderEnum Gender { get; set; }

        public string? MobileNumber { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// The subclasses add no fields, so only their EventName attribute tells them apart on the bus.
    /// </summary>
    [EventName("PritavikPatientCreatedEto")]
    public class PritavikPatientCreatedEto : PritavikPatientEto
    {
    }
    [EventName("PritavikPatientUpdatedEto")]
    public class PritavikPatientUpdatedEto : PritavikPatientEto
    {
    }
}
