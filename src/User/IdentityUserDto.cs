using System;
using Volo.Abp.Identity;

namespace gardenor.lims.adminpanel.User;

/// <summary>
/// Setters that are protected or protected internal let only derived types or this assembly fill
/// these values, so outside code can read them but not set them.
/// </summary>
public class IdentityUserDto
{
    /// <summary>
    /// Gets TenantId of this entity.
    /// </summary>
    public virtual Guid? TenantId { get; protected set; }

    /// <summary>
    /// Gets/sets unique name of this user in the application.
    /// </summary>
    public virtual string UserName { get; protected internal set; }

    /// <summary>
    /// Gets normalized user name.
    /// </summary>
    public virtual string NormalizedUserName { get; protected internal set; }

    /// <summary>
    /// Gets/sets name of this user.
    /// </summary>
    public virtual string? Name { get; set; }

    /// <summary>
    /// Gets/sets surname of this user.
    /// </summary>
    public virtual string? Surname { get; set; }

    /// <summary>
    /// Gets/sets email of this user.
    /// </summary>
    public virtual string Email { get; protected internal set; }

    /// <summary>
    /// Gets normalized email address of this user.
    /// </summary>
    public virtual string NormalizedEmail { get; protected internal set; }

    /// <summary>
    /// Gets/sets a value indicates that if user's <see cref="Email"/> has been confirmed.
    /// </summary>
    public virtual bool EmailConfirmed { get; protected internal set; }

    /// <summary>
    /// Gets password hash of the user.
    /// </summary>
    public virtual string? PasswordHash { get; protected internal set; }

    /// <summary>
    /// Gets the security stamp for the user, which should change
    /// whenever the user's password or Logins change.
    /// </summary>
    public virtual string? SecurityStamp { get; protected internal set; }
    
    /// <summary>
    /// IsExternal has a public setter, unlike the other account flags.
    /// </summary>
    public virtual bool IsExternal { get; set; }
    
    public virtual string? PhoneNumber { get; protected internal set; }

    public virtual bool PhoneNumberConfirmed { get; protected internal set; }

    /// <summary>
    /// Unlike the event shape, IsActive here cannot be set from outside the assembly.
    /// </summary>
    public virtual bool IsActive { get; protected internal set; }

    public virtual bool TwoFactorEnabled { get; protected internal set; }

    /// <summary>
    /// Gets/sets date and time of the end of the user lockout, in UTC.
    /// </summary>
    public virtual DateTimeOffset? LockoutEnd { get; protected internal set; }

    /// <summary>
    /// Gets/sets a value indicates whether the user can be locked out.
    /// </summary>
    public virtual bool LockoutEnabled { get; protected internal set; }

    /// <summary>
    /// Gets/sets the number representing the access failed count.
    /// </summary>
    public virtual int AccessFailedCount { get; protected internal set; }
}
