/*
 * Defines tag create and update inputs, an output record, a tenant-scoped distributed event
 * payload carrying the entity version, and a paged, sorted list request with a name field.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Tag;

public sealed class CreateTagDto
{
    public string Name { get; set; }
}

public sealed class UpdateTagDto
{
    public string Name { get; set; }
}

public sealed record TagDto(Guid Id, string Name);

[EventName("TagEto")]
public class TagEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    /// <summary>
    /// Null marks a host-level record rather than a tenant's.
    /// </summary>
    public Guid? TenantId { get; set; }
    public string Name { get; set; }
    public int EntityVersion { get; set; }
}

public sealed class TagGetListDto : PagedAndSortedResultRequestDto
{
    public string Name { get; set; }
}
