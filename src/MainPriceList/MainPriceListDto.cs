/*
 * Read model of one main price list, where Code is non-nullable and the list's log entries come
 * nested inside it.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.MainPriceList;

public sealed record MainPriceListDto(
    Guid Id,
    string Code,
    string? Name,
    string? Note,
    bool ActiveStatus,
    List<MainPriceListLogDto> MainPriceListLogs
);
