/*
 * Event carrying an identity user's account details and active flag, with a tenant id that may be
 * null.
 */
namespace gardenor.lims.adminpanel.EventArgs.IdentityUser;

using System;
using Volo.Abp.EventBus;

[EventName("IdentityUserEto")]
public class IdentityUserEto
{
    public Guid Id { get; set; }
    public Guid? TenantId { get; set; }
    /// <summary>
    /// These start as null despite their non-nullable types, so senders must assign them.
    /// </summary>
    public string UserName { get; set; } = default!;
    public string Email { get; set; } = default!;
    public string PhoneNumber { get; set; } = default!;
    public bool IsActive { get; set; }
}
