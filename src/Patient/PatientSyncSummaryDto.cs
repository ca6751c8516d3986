/*
 * Counts from one patient sync run: patients per side, plus synced and failed totals.
 */
namespace gardenor.lims.adminpanel.Patient;

public class PatientSyncSummaryDto
{
    public int AdminPanelPatientCount { get; set; }
    public int PritavikPatientCount { get; set; }
    public int SyncedCount { get; set; }
    public int FailedCount { get; set; }
}
