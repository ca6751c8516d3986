/*
 * Defines state data shapes, each state tied to a country: create and update inputs, an output
 * record, a distributed event payload and a paged, sorted list request with country and name
 * fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace gardenor.lims.adminpanel.State;

public sealed class CreateStateDto
{
    public string StateName { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
}

/// <summary>
/// This input carries no country fields, so only the state name can change after creation.
/// </summary>
public sealed class UpdateStateDto
{
    public string StateName { get; set; }
}
public sealed record StateDto(Guid Id, string StateName, Guid CountryId, string CountryName);

[EventName("StateEto")]
public class StateEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// Holds the state name, which the other state types call StateName.
    /// </summary>
    public string Name { get; set; }
    public Guid CountryId { get; set; }
    public string CountryName { get; set; }
    public int EntityVersion { get; set; }
}


public sealed class StateGetListDto : PagedAndSortedResultRequestDto
{
    public Guid CountryId { get; set; }
    public string StateName { get; set; }
}
