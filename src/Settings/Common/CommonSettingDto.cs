/*
 * Record holding one required common setting, which the constructor starts as an empty string
 * instead of null.
 */
namespace gardenor.lims.adminpanel.Settings.Common;

using System.ComponentModel.DataAnnotations;
public sealed record CommonSettingDto
{
    public CommonSettingDto() => PritavikUserName = string.Empty;
    [Required]
    public string PritavikUserName { get; set; }
}
