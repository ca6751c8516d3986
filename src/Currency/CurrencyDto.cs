/*
 * Immutable record that carries one currency's code, name, exchange rate and default and active
 * flags.
 */
using System;

namespace gardenor.lims.adminpanel.Currency;

public sealed record CurrencyDto(
    Guid Id,
    string Code,
    string Name,
    decimal ExchangeRate,
    string Description,
    bool IsDefault,
    bool IsActive
);
