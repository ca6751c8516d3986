/*
 * Counts that compare admin panel users with Pritavik users.
 */
namespace gardenor.lims.adminpanel.PritavikUser;

public class PritavikUserSyncSummaryDto
{
    public int AdminPanelUserCount { get; set; }
    public int PritavikUserCount { get; set; }
    public int SyncedCount { get; set; }
    public int FailedCount { get; set; }
    /// <summary>
    /// Computed on read: 10 users with 6 synced and 1 failed gives 3.
    /// </summary>
    public int NotSyncedCount { get => AdminPanelUserCount - SyncedCount - FailedCount; }
}
