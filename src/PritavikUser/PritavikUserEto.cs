/*
 * Base event payload for a Pritavik user, reused by two empty subclasses that differ only in the
 * event name each is published under.
 */
namespace gardenor.lims.adminpanel.PritavikUser;

using System;
using Volo.Abp.EventBus;

[EventName("PritavikUserCreatedEto")]
public class PritavikUserCreatedEto : PritavikUserEto { }
[EventName("PritavikUserUpdatedEto")]
public class PritavikUserUpdatedEto : PritavikUserEto { }

public class PritavikUserEto : IEventWithTenantName, IBaseArgsEto, IEventWithPritavikUser
{
    public string? TenantName { get; set; }

    public string UserName { get; set; }

    public string Name { get; set; }

    public string Email { get; set; }

    public string? PhoneNumber { get; set; }

    public bool IsActive { get; set; }

    public string Code { get; set; }
    /// <summary>
    /// This is non-nullable by type but not initialized, so it stays null until a sender assigns
    /// it.
    /// </summary>
    public string Password { get; set; }
    public Guid? UserPhoto { get; set; }
}
