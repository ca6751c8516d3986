/*
 * Spreadsheet row like the plain coverage plan row, extended with a price list's name and discount
 * and a type taken from the enum.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.CoveragePlan;

public sealed record CoveragePlanExcelWithPriceListsDto(
    string InsuranceProviderName,
    string CoveragePlanName,
    decimal CoveragePercentage,
    string PriceListName,
    decimal PriceListDiscount,
    string ServiceName,
    decimal PatientPrice,
    decimal CoveragePrice,
    string ServiceHISCode,
    CoveragePlanMainPriceListTypeEnum Type);
