/*
 * Immutable id and name pair describing one insurance provider category.
 */
using System;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public record ProviderCategoryDto(Guid Id, string Name);
