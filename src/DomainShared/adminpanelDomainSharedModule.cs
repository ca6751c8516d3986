using Volo.Abp.Modularity;

namespace gardenor.lims.adminpanel.DomainShared;

/// <summary>
/// The admin panel's shared domain layer, which the contracts module depends on.
/// </summary>
public class adminpanelDomainSharedModule : AbpModule
{
}
