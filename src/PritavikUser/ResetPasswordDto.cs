/*
 * Request to set a user's new password, checked by data annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.PritavikUser;

public class ResetPasswordDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Required, and 6 to 128 characters long.
    /// </summary>
    [Required]
    [StringLength(128, MinimumLength = 6)]
    public string NewPassword { get; set; }

    [Required]
    public string ConfirmPassword { get; set; }
}
