/*
 * Immutable record that returns a provider category's identifier and name.
 */
using System;

namespace gardenor.lims.adminpanel.ProviderCategory;

public sealed record ProviderCategoryDto(Guid Id,string Name);
