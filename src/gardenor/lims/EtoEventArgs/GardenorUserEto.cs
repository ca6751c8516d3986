/*
 * Carries a flat snapshot of a user's identity and contact fields as a distributed event payload.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.EtoEventArgs
{
    /// <summary>
    /// Published under this fixed event name; a null TenantId marks a host user.
    /// </summary>
    [EventName("GardenorUserCreated")]
    public class GardenorUserEto
    {
        public Guid Id { get; set; }
        public Guid? TenantId { get; set; }
        public string UserName { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public bool IsActive { get; set; }
    }
}
