/*
 * Paged, sorted list query for phlebotomists, with Name and UserId as nullable values that stay
 * null when not supplied.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Phlebotomist;

public sealed class PhlebotomistGetListDto : PagedAndSortedResultRequestDto
{
    public string? Name { get; set; }
    public Guid? UserId { get; set; }
}
