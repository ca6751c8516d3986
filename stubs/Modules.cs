// Stand-ins for the ABP modules and the product's other modules that the contracts module depends
// on and that no registry here serves: empty modules, so the host loads the dependency graph.
namespace Volo.Abp.Account
{
    public class AbpAccountApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.TenantManagement
{
    public class AbpTenantManagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.ObjectExtending
{
    public class AbpObjectExtendingModule : Volo.Abp.Modularity.AbpModule { }
}

namespace gardenor.lims.shared
{
    public class sharedApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace gardenor.lims.questionnaire
{
    public class questionnaireApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace gardenor.lims.filemanagement
{
    public class filemanagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace GARDENOR.LIS.AntiCorruption
{
    public class AntiCorruptionApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}

namespace AbpExt.BranchAuthorityManagement
{
    public class BranchAuthorityManagementApplicationContractsModule : Volo.Abp.Modularity.AbpModule { }
}
