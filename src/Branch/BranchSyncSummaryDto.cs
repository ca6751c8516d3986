/*
 * Four mutable integer counts about branch synchronization, each zero until a caller assigns it.
 */
namespace gardenor.lims.adminpanel.Branch;

public class BranchSyncSummaryDto
{
    public int AdminPanelBranchCount { get; set; }

    public int PritavikBranchCount { get; set; }

    public int SyncedCount { get; set; }

    public int FailedCount { get; set; }
}
