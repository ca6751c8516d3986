/*
 * Starts the contracts module through the ABP application factory and checks two things: that its
 * declared dependencies load ahead of it, and that the permission provider it registers builds the
 * expected Adminpanel tree. Each test creates and initializes its own application, which using
 * disposes.
 */
using gardenor.lims.adminpanel.Localization;
using gardenor.lims.adminpanel.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Tests;

public class ModuleTests
{
    [Fact]
    public void Module_starts_after_every_module_it_depends_on()
    {
        using var application = AbpApplicationFactory.Create<adminpanelApplicationContractsModule>();
        application.Initialize();

        var loaded = application.Modules.Select(m => m.Type).ToList();
        var dependencies = typeof(adminpanelApplicationContractsModule)
            .GetCustomAttributes(typeof(DependsOnAttribute), false)
            .Cast<DependsOnAttribute>().SelectMany(a => a.DependedTypes).ToList();

        // This counts every type across all DependsOn attributes, repeats included.
        Assert.Equal(13, dependencies.Count);
        var own = loaded.IndexOf(typeof(adminpanelApplicationContractsModule));
        // IndexOf returns -1 for an unloaded type, so the range 0..own-1 fails both when a
        // dependency is missing and when it loads after this module.
        Assert.All(dependencies, d => Assert.InRange(loaded.IndexOf(d), 0, own - 1));
        application.Shutdown();
    }

    [Fact]
    public void Registered_provider_defines_the_adminpanel_permission_tree()
    {
        using var application = AbpApplicationFactory.Create<adminpanelApplicationContractsModule>();
        application.Initialize();
        var context = new PermissionDefinitionContext();

        application.ServiceProvider.GetRequiredService<adminpanelPermissionDefinitionProvider>().Define(context);

        var group = Assert.Single(context.Groups.Values);
        Assert.Equal("Adminpanel", group.Name);
        var country = group.Permissions.Single(p => p.Name == "Adminpanel.Country");
        Assert.Equal(
            new[] { "Create", "Update", "Delete", "ManageStates" }.Select(n => "Adminpanel.Country." + n),
            country.Children.Select(c => c.Name));
        var serviceDetails = group.Permissions.Single(p => p.Name == "Adminpanel.CoveragePlan")
            .Children.Single(c => c.Name == "Adminpanel.CoveragePlan.ManageCoveragePlanServices");
        // These child names join with no dot, for example
        // Adminpanel.CoveragePlan.CoveragePlanServiceCreate, unlike the Country children.
        Assert.Equal(
            new[] { "Create", "Edit", "Delete" }.Select(n => "Adminpanel.CoveragePlan.CoveragePlanService" + n),
            serviceDetails.Children.Select(c => c.Name));

        var all = group.Permissions.SelectMany(Flatten).ToList();
        // 159 counts every definition at every depth, parents included, because Flatten lists each
        // node before its descendants.
        Assert.Equal(159, all.Count);
        Assert.All(all, p => Assert.Equal(MultiTenancySides.Both, p.MultiTenancySide));
        // The group's display name is appended so that it is checked too; a null display name
        // would throw at d! and fail the test.
        Assert.All(all.Select(p => p.DisplayName).Append(group.DisplayName), d => Assert.Equal(typeof(adminpanelResource), d!.ResourceType));
        Assert.Equal(all.Count, all.Select(p => p.Name).Distinct().Count());
    }

    private static IEnumerable<PermissionDefinition> Flatten(PermissionDefinition permission)
    {
        return permission.Children.SelectMany(Flatten).Prepend(permission);
    }
}
