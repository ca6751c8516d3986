/*
 * Immutable record describing one identity user with contact details, confirmation and lockout
 * state, assigned role ids, last login time and an optional signature.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Identity
{
    /// <summary>
    /// Record equality compares Roles by list reference, not by its contents.
    /// </summary>
    public sealed record IdentityUserWithRolesDto(
        Guid Id,
        Guid? TenantId,
        string UserName,
        string Name,
        string Surname,
        string Email,
        bool EmailConfirmed,
        string PhoneNumber,
        bool PhoneNumberConfirmed,
        bool IsActive,
        bool LockoutEnabled,
        int AccessFailedCount,
        List<Guid> Roles,
        DateTime? LastLoginDate,
        string? Signature
    );
}
