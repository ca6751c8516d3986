/*
 * Immutable pairing of a price list with its discount and coverage percentages.
 */
using System;

namespace gardenor.lims.adminpanel.CoveragePlan;

public sealed record CoveragePlanPriceListDto(Guid PriceListId, string PriceListCode, string PriceListName, decimal DiscountPercentage, decimal CoveragePercentage);
