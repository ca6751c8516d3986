/*
 * Immutable record that links a doctor id to one Pritavik user's id and name.
 */
using System;

namespace gardenor.lims.adminpanel.Doctor;

public sealed record DoctorPritavikUserDto(Guid DoctorId, Guid PritavikUserId, string PritavikUserName);
