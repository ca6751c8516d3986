/*
 * Carries the name and linked user identifier supplied when creating a phlebotomist.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.Phlebotomist;

public sealed  class CreatePhlebotomistDto
{
    public string Name { get; set; }
    public Guid UserId { get; set; }
}
