/*
 * Coverage plan update input: the shared fields plus request, coverage and service count limits.
 */
namespace gardenor.lims.adminpanel.CoveragePlan;

public class UpdateCoveragePlanDto : CreateUpdateCoveragePlanDto
{
    /// <summary>
    /// These limits come only with updates, since the create input does not carry them.
    /// </summary>
    public int MaximumRequestLimitPerPatient { get; set; }
    public int MaximumCoverageLimitPerRequest { get; set; }
    public int MaximumCoverageLimitPatientPerMonth { get; set; }
    public int MaximumCoverageLimitPatientPerYear { get; set; }
    public int MaximumServicesNumber { get; set; }
}
