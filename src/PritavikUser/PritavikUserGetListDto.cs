/*
 * Query for a paged, sorted list of Pritavik users, with optional filters that are all nullable.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Users;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// Skip count, max result count and sorting come from the ABP paged-and-sorted request base.
/// </summary>
public class PritavikUserGetListDto : PagedAndSortedResultRequestDto
{
    public Guid[]? Ids { get; set; }
    public Guid[]? UserIds { get; set; }
    public string? UserName { get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public string? PhoneNumber { get; set; }
    public bool? IsActive { get; set; }
    public string? EmployeeID { get; set; }
    public string? IdentityNumber { get; set; }
    public string[]? Roles { get; set; }
    public Guid[]? BranchIds { get; set; } // Branch IDs to filter users by their associated branches
}
