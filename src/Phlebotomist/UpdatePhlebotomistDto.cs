/*
 * Carries the identifier of the phlebotomist to update, together with its replacement name and
 * linked user identifier.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.Phlebotomist;

public sealed  class UpdatePhlebotomistDto
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public Guid UserId { get; set; }
}
