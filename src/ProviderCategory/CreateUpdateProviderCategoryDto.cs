/*
 * Input that holds only a provider category's name; it has no identifier, so an update's target
 * must come from elsewhere.
 */
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.ProviderCategory;

public sealed class CreateUpdateProviderCategoryDto
{
    public string Name { get; set; }
}
