// Stand-in for the Volo.Abp.Ddd.Domain, Volo.Abp.Auditing, Volo.Abp.MultiTenancy and
// Volo.Abp.EventBus packages, which no registry here serves: the entity and event types the ETOs name.
namespace Volo.Abp.Domain.Entities.Events.Distributed
{
    /// <summary>
    /// Base of an entity's distributed event transfer object.
    /// </summary>
    public class EntityEto<TKey>
    {
    }
}

namespace Volo.Abp.Auditing
{
    /// <summary>
    /// An object whose version goes up with each change.
    /// </summary>
    public interface IHasEntityVersion
    {
        int EntityVersion { get; }
    }
}

namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// An object that belongs to a tenant; null means the host.
    /// </summary>
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }

    /// <summary>
    /// The sides of a multi-tenant application a definition is available on.
    /// </summary>
    [Flags]
    public enum MultiTenancySides : byte
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}

namespace Volo.Abp.EventBus
{
    /// <summary>
    /// The name an event is published and subscribed under, in place of its type name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EventNameAttribute : Attribute
    {
        public virtual string Name { get; }

        public EventNameAttribute(string name)
        {
            Name = Check.NotNullOrWhiteSpace(name, nameof(name));
        }
    }
}
