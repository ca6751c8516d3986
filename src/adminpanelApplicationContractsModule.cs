/*
 * Declares the admin panel's application contracts module, which pulls in shared and domain-shared
 * contracts, ABP identity, account, tenant, permission, feature and setting contracts plus sibling
 * modules, and runs DTO extension setup early.
 */
using Volo.Abp.Account;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;
using gardenor.lims.shared;
using gardenor.lims.adminpanel.DomainShared;
using gardenor.lims.questionnaire;
using gardenor.lims.filemanagement;
using GARDENOR.LIS.AntiCorruption;
using AbpExt.BranchAuthorityManagement;
using Volo.Abp.Threading;

namespace gardenor.lims.adminpanel;
/// <summary>
/// ABP loads and configures every listed module before this one.
/// </summary>
[DependsOn(
    typeof(sharedApplicationContractsModule),
    typeof(adminpanelDomainSharedModule),
    typeof(AbpAccountApplicationContractsModule),
    typeof(AbpFeatureManagementApplicationContractsModule),
    typeof(AbpIdentityApplicationContractsModule),
    typeof(AbpPermissionManagementApplicationContractsModule),
    typeof(AbpSettingManagementApplicationContractsModule),
    typeof(AbpTenantManagementApplicationContractsModule),
    typeof(AbpObjectExtendingModule),
    typeof(questionnaireApplicationContractsModule),
    typeof(filemanagementApplicationContractsModule),
    typeof(AntiCorruptionApplicationContractsModule),
    typeof(BranchAuthorityManagementApplicationContractsModule)
)]
public class adminpanelApplicationContractsModule : AbpModule
{

    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // Runs in the pre-configure phase, before any module's ConfigureServices.
        adminpanelDtoExtensions.Configure();
    }

}

public static class adminpanelDtoExtensions
{
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        // OneTimeRunner runs the action only on the first call, even if Configure is reached again
        // or from several threads at once.
        OneTimeRunner.Run(() =>
        {
        });
    }
}
