/*
 * Fields shared by the coverage plan create and update inputs. They cover the code and name,
 * status flags, the currency and branches, and an optional linked requirements form with its name.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.CoveragePlan;

public class CreateUpdateCoveragePlanDto
{
    public string Code { get; set; }
    public string Name { get; set; }
    public bool Active { get; set; }
    public bool IsDefault { get; set; }
    public bool LockSynchronization { get; set; }
    public bool NotificationSkipped { get; set; }
    /// <summary>
    /// Parent, complementary and last complementary plans each use the same price list reference
    /// type.
    /// </summary>
    public CreateCovergePlanPriceList ParentCoveragePlan { get; set; }
    public CreateCovergePlanPriceList ComplementaryCoveragePlan { get; set; }
    public CreateCovergePlanPriceList LastComplementaryCoveragePlan { get; set; }
    public Guid CurrencyId { get; set; }
    public List<Guid> BranchIds { get; set; }
    public Guid? LinkedRequirementsFormId { get; set; }
    public string LinkedRequirementsFormName { get; set; }
}

/// <summary>
/// Price list reference holding the coverage and discount percentages applied for that plan.
/// </summary>
public sealed record CreateCovergePlanPriceList(Guid PriceListId, decimal CoveragePercentage, decimal DiscountPercentage);
