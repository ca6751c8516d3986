/*
 * Immutable output pair of an identity type's id and its name.
 */
using System;

namespace gardenor.lims.adminpanel.IdentityType
{
    public sealed record IdentityTypeDto(Guid Id, string IdentityTypeName);
   
}
