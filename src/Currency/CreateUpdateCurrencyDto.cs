/*
 * Input used for both creating and updating a currency: code, name, exchange rate, description,
 * and default and active flags.
 */
namespace gardenor.lims.adminpanel.Currency;

public sealed class CreateUpdateCurrencyDto
{
    public string Code { get; set; }
    public string Name { get; set; }
    public decimal ExchangeRate { get; set; }
    public string Description { get; set; }
    public bool IsDefault { get; set; }
    public bool IsActive { get; set; }
}
