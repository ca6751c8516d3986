namespace gardenor.lims
{
    /// <summary>
    /// Marks an event args transfer object.
    /// </summary>
    public interface IBaseArgsEto
    {
    }

    /// <summary>
    /// An event that names its tenant.
    /// </summary>
    public interface IEventWithTenantName
    {
        string? TenantName { get; }
    }

    /// <summary>
    /// An event that identifies its tenant by id.
    /// </summary>
    public interface IEventWithTenantId
    {
        Guid TenantId { get; }
    }

    /// <summary>
    /// Marks an event that concerns Pritavik and is handled on a Pritavik user's behalf.
    /// </summary>
    public interface IEventWithPritavikUser
    {
    }
}
