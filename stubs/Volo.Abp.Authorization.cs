// Stand-in for the Volo.Abp.Localization and Volo.Abp.Authorization packages, which no registry
// here serves: the localizable display names and the permission definition tree that providers build.
namespace Volo.Abp.Localization
{
    /// <summary>
    /// A key that is looked up in a resource's translations when it is shown.
    /// </summary>
    public class LocalizableString
    {
        public Type? ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type? resourceType, string name)
        {
            ResourceType = resourceType;
            Name = Check.NotNullOrEmpty(name, nameof(name));
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    using Volo.Abp.DependencyInjection;
    using Volo.Abp.Localization;
    using Volo.Abp.MultiTenancy;

    /// <summary>
    /// Defines permissions into the context. Each provider is a transient dependency, so a module's
    /// assembly scan registers it.
    /// </summary>
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName = null);
    }

    /// <summary>
    /// The context the permission manager hands to each provider's Define. Group names are unique,
    /// and permission names are unique across all groups.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        private readonly HashSet<string> _permissionNames = new();

        public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName = null)
        {
            if (Groups.ContainsKey(name))
            {
                throw new AbpException($"There is already an existing permission group with name: {name}");
            }

            return Groups[name] = new PermissionGroupDefinition(name, displayName, _permissionNames);
        }
    }

    public class PermissionGroupDefinition
    {
        private readonly HashSet<string> _permissionNames;

        public string Name { get; }

        public LocalizableString? DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new();

        internal PermissionGroupDefinition(string name, LocalizableString? displayName, HashSet<string> permissionNames)
        {
            Name = name;
            DisplayName = displayName;
            _permissionNames = permissionNames;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString? displayName = null, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide, _permissionNames);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        private readonly HashSet<string> _permissionNames;

        public string Name { get; }

        public LocalizableString? DisplayName { get; }

        public MultiTenancySides MultiTenancySide { get; }

        public List<PermissionDefinition> Children { get; } = new();

        internal PermissionDefinition(string name, LocalizableString? displayName, MultiTenancySides multiTenancySide, HashSet<string> permissionNames)
        {
            if (!permissionNames.Add(name))
            {
                throw new AbpException($"There is already an existing permission with name: {name}");
            }

            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
            _permissionNames = permissionNames;
        }

        public PermissionDefinition AddChild(string name, LocalizableString? displayName = null, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide, _permissionNames);
            Children.Add(child);
            return child;
        }
    }
}
