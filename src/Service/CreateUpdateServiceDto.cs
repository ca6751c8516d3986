/*
 * Holds what a caller sends to create or update a service: codes, name, type, billing and display
 * flags, and lists of linked questions and child services.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Service;

public sealed class CreateUpdateServiceDto
{
    public string Code {get; set;}
    public string HISCode {get; set;}
    public string Name {get; set;}
    public ServiceTypeEnum ServiceType {get; set;}
    public bool Taxable {get; set;}
    public bool Discountable {get; set;}
    public bool PreAuthorization {get; set;}
    public bool Refundable {get; set;}
    public bool IsPrintable {get; set;}
    public bool IsProfile {get; set;}
    public bool IsActive {get; set;}
    /// <summary>
    /// Starts as false, so it stays false when the caller leaves it out.
    /// </summary>
    public bool FromPathology { get; set; } = false;

    /// <summary>
    /// Neither list is initialised, so each stays null unless the caller sets it.
    /// </summary>
    public List<CreateUpdateServiceQuestionsDto> Questions { get; set; }
    public List<CreateUpdateServiceChildServiceDto> ChildServices { get; set; }
}
