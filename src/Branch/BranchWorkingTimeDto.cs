/*
 * Immutable record pairing a branch's id and code with day and start/end strings.
 */
namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchWorkingTimeDto(Guid BranchId, string BranchCode, byte Day, string Start, string End);
