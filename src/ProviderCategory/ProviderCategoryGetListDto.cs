/*
 * Paged, sorted list query for provider categories that carries a name value declared as
 * non-nullable.
 */
using Volo.Abp.Application.Dtos;
namespace gardenor.lims.adminpanel.ProviderCategory;

public class ProviderCategoryGetListDto:PagedAndSortedResultRequestDto
{
    public string Name { get; set; }
}
