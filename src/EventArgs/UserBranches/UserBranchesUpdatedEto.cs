/*
 * Event signalling that a user's branch assignments changed. It carries only the tenant and user
 * ids.
 */
namespace gardenor.lims.adminpanel.EventArgs.UserBranches;

using System;
using Volo.Abp.EventBus;

[EventName("UserBranchesUpdatedEto")]
public class UserBranchesUpdatedEto
{
    public Guid? TenantId { get; set; }
    public Guid UserId { get; set; }
}
