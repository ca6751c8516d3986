/*
 * Event announcing a doctor merge, carrying the tenant name and the integer ids of the source
 * doctors.
 */
namespace gardenor.lims.adminpanel.EventArgs.Doctor;

using System.Collections.Generic;
using Volo.Abp.EventBus;

[EventName("DoctorMergedEto")]
public class DoctorMergedEto : IBaseArgsEto, IEventWithTenantName, IEventWithPritavikUser
{
    public string? TenantName { get; set; }
    public List<int> SourceDoctorIds { get; set; }
}
