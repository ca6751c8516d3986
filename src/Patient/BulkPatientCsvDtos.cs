/*
 * Result shapes for a bulk patient operation: one entry per item with code, success flag and
 * error, plus totals.
 */
using System.Collections.Generic;

namespace gardenor.lims.adminpanel.Patient;

public class BulkPatientItemResultDto
{
    public string? Code { get; set; }

    public bool Success { get; set; }

    public string? Error { get; set; }
}

public class BulkPatientResultDto
{
    public int SuccessCount { get; set; }

    public int FailedCount { get; set; }

    public List<BulkPatientItemResultDto> Items { get; set; } = [];
}
