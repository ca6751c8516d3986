/*
 * Immutable record holding a day number, with start and end kept as strings.
 */
namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchWorkingTimes(byte Day, string Start, string End);
