/*
 * Event carrying a user name and its new password, tagged with the tenant name, for a password
 * reset.
 */
namespace gardenor.lims.adminpanel.PritavikUser;

using Volo.Abp.EventBus;

[EventName("PritavikUserResetPasswordEto")]
public class PritavikUserResetPasswordEto : IEventWithTenantName, IBaseArgsEto, IEventWithPritavikUser
{
    public string? TenantName { get; set; }

    public string UserName { get; set; }
    public string NewPassword { get; set; }
}
