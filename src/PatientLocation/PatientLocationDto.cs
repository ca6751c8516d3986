/*
 * Immutable patient location with identifier and name; as a record, it compares by value.
 */
using System;

namespace gardenor.lims.adminpanel.PatientLocation
{
    public sealed record PatientLocationDto(Guid Id, string Name)
    {
    }

}
