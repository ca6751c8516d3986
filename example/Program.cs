// Does the ABP host's part: starts the admin panel contracts module, prints the modules it loaded,
// has the registered permission provider define its tree as the permission manager would, prints
// it, and shuts the application down.
using gardenor.lims.adminpanel;
using gardenor.lims.adminpanel.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = AbpApplicationFactory.Create<adminpanelApplicationContractsModule>();
application.Initialize();

Console.WriteLine("Modules loaded:");
foreach (var module in application.Modules)
{
    Console.WriteLine($"  {module.Type.FullName}");
}

var context = new PermissionDefinitionContext();
application.ServiceProvider.GetRequiredService<adminpanelPermissionDefinitionProvider>().Define(context);

Console.WriteLine("Permissions:");
foreach (var group in context.Groups.Values)
{
    Console.WriteLine($"  {group.Name} [{group.DisplayName?.Name}]");
    foreach (var permission in group.Permissions)
    {
        Print(permission, "    ");
    }
}

application.Shutdown();

static void Print(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name} [{permission.DisplayName?.Name}] {permission.MultiTenancySide}");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}
