/*
 * Minimal immutable reference to a coverage plan by its id, code and name.
 */
using System;

namespace gardenor.lims.adminpanel.CoveragePlan;

public sealed record CoveragePlanValueObjectDto(Guid Id, string Code, string Name);
