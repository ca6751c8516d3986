/*
 * Carries a new lab user's login fields, name and contact details, employment details, image
 * Guids, attachment strings, per-branch roles and typed extra details. The update input inherits
 * every field and adds only the Id. Each nullable list may be absent rather than empty.
 */
using System;
using System.Collections.Generic;
using gardenor.lims.adminpanel.AdditionalInfo;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// Input for creating a lab user with the branches and roles it works under.
/// </summary>
public class CreatePritavikUserDto
{
    public string? Code { get; set; }
    public string UserName { get; set; }
    public string Email { get; set; }
    public string? Password { get; set; }
    public bool IsActive { get; set; }
    public string GivenName { get; set; }
    public string? MiddleName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    public Guid? SignatureImage { get; set; }
    public Guid? UserPhoto { get; set; }
    public List<string>? Attachments { get; set; }
    public string EmployeeID { get; set; }
    public string? IdentityNumber { get; set; }
    public DateTime? EmploymentDate { get; set; }
    public bool LockoutEnabled { get; set; }
    /// <summary>
    /// Each entry names one branch and the roles held there, and IsDefault marks the branch whose
    /// roles apply by default.
    /// </summary>
    public List<PritavikUserBranchRoleDto>? PritavikUserBranchRoles { get; set; }
    public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; }
}
