/*
 * Defines specialty data shapes: create and update inputs, an output record, a tenant-scoped
 * distributed event payload and a list request that adds a name to paging and sorting inputs.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.Specialty;

public sealed class CreateSpecialtyDto
{
    public string Name { get; set; }
}

public sealed class UpdateSpecialtyDto
{
    public string Name { get; set; }
}

public sealed record SpecialtyDto(Guid Id, string Name);

/// <summary>
/// The event travels under this fixed name rather than the class name.
/// </summary>
[EventName("SpecialtyEto")]
public class SpecialtyEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string Name { get; set; }
    public int EntityVersion { get; set; }
}

public sealed class SpecialtyGetListDto : PagedAndSortedResultRequestDto
{
    public string Name { get; set; }
}
