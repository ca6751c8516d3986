/*
 * Immutable record that links a doctor to one specialty, together with that specialty's name.
 */
using System;

namespace gardenor.lims.adminpanel.Doctor;

public sealed record DoctorSpecialtyDto(Guid DoctorId, Guid SpecialtyId, string Specialty);
