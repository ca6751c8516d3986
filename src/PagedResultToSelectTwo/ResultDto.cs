namespace gardenor.lims.adminpanel.PagedResultToSelectTwo;

/// <summary>
/// Wraps an app service's answer, so callers read success or failure, and the message that tells
/// why, from the wrapper.
/// </summary>
public record ResultDto(bool Success, string? Message = null);

/// <summary>
/// A ResultDto that also carries the value, which is only meaningful when Success is true.
/// </summary>
public record ResultDto<T>(bool Success, T? Data = default, string? Message = null) : ResultDto(Success, Message);
