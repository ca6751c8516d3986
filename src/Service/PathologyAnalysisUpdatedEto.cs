/*
 * Event message for an updated pathology analysis, carrying its tenant, codes, name and active and
 * origin flags.
 */
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

/// <summary>
/// The attribute fixes the name the event bus uses, so renaming the class leaves it unchanged.
/// </summary>
[EventName("PathologyAnalysisUpdatedEto")]
public class PathologyAnalysisUpdatedEto : IBaseArgsEto, IEventWithTenantId
{
    public Guid TenantId {get; set;}
    public Guid Id {get; set;}
    public string Code {get; set;}
    public string HISCode {get; set;}
    public string Name {get; set;}
    public bool IsActive {get; set;}
    public bool FromPathology {get; set;}
}
