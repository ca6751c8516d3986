/*
 * Flat spreadsheet row that pairs a provider and coverage plan with one service's patient and
 * coverage prices.
 */
namespace gardenor.lims.adminpanel.CoveragePlan;

public sealed record CoveragePlanExcelDto(
    string InsuranceProviderName,
    string CoveragePlanName,
    decimal CoveragePercentage,
    string ServiceName,
    decimal PatientPrice,
    decimal CoveragePrice,
    string ServiceHISCode);
