/*
 * Input shape for creating a main price list, holding a code, a name, a note and an active flag.
 */
namespace gardenor.lims.adminpanel.MainPriceList;

public sealed class CreateMainPriceListDto
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? Note { get; set; }
    public bool ActiveStatus { get; set; }
}
