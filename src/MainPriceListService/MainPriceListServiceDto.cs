/*
 * Flattened read model for one service entry in a main price list. Each row puts the list's id,
 * code, name and active flag beside the service's codes, price, type and boolean flags.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.MainPriceListService;

public sealed record MainPriceListServiceDto(
    Guid Id,
    Guid MainPriceListId,
    string? MainPriceListCode,
    string? MainPriceListName,
    bool MainPriceListActiveStatus,
    Guid ServiceId,
    string? ServiceHISCode,
    string? ServiceCode,
    string? ServiceName,
    decimal ServicePrice,
    ServiceTypeEnum ServiceType,
    bool Taxable,
    bool Discountable,
    bool PreAuthorization,
    bool Refundable,
    bool IsPrintable,
    bool IsProfile,
    bool IsActive
);
