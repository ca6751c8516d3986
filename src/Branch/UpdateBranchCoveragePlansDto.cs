/*
 * Request naming a branch and the coverage plan ids sent for it.
 */
using System;
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Branch;

public class UpdateBranchCoveragePlansDto
{
    public Guid BranchId { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is never null unless assigned.
    /// </summary>
    public List<Guid> CoveragePlanIds { get; set; } = new();
}
