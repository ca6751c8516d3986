/*
 * Immutable record that returns a phlebotomist's identifier, name and linked user identifier to
 * callers.
 */
using System;

namespace gardenor.lims.adminpanel.Phlebotomist;

public sealed record PhlebotomistDto(Guid Id,string Name,Guid UserId);
