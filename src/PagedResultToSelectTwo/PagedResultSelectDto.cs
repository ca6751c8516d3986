namespace gardenor.lims.adminpanel.PagedResultToSelectTwo;

/// <summary>
/// One page of select box options, and whether more follow for the same term.
/// </summary>
public sealed record PagedResultSelectDto<T>(List<T> Results, bool More);
