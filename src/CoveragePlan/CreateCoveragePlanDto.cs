/*
 * Coverage plan creation input: the shared fields plus the provider id.
 */
using System;
using Volo.Abp.ObjectExtending;

namespace gardenor.lims.adminpanel.CoveragePlan;

public class CreateCoveragePlanDto : CreateUpdateCoveragePlanDto
{
    public Guid ProviderId { get; set; }
}
