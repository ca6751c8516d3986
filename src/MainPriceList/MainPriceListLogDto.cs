/*
 * Immutable record of one logged action on a main price list, with who performed it and when. The
 * service fields and the old and updated prices are nullable, so an entry can carry no service.
 */
using System;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.MainPriceList;

public sealed record MainPriceListLogDto(
    Guid MainPriceListId,
    string MainPriceListCode,
    string MainPriceListName,
    MainPriceListLogActionEnum Action,
    Guid? ServiceId,
    string ServiceHISCode,
    string ServiceCode,
    string ServiceName,
    decimal? ServiceOldPrice,
    decimal? ServiceUpdatedPrice,
    decimal? DiscountPersentage,
    decimal? RaisePercentage,
    Guid CreatorId,
    string CreatorName,
    string ActionDescription,
    DateTime CreationTime
);
