/*
 * Update input that holds only Name and Note, with no Code or ActiveStatus fields.
 */
namespace gardenor.lims.adminpanel.MainPriceList;

public sealed class UpdateMainPriceListDto
{
    public string? Name { get; set; }
    public string? Note { get; set; }
}
