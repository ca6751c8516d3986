/*
 * Carries one additional-info entry of a branch: its type, value, validation regex and
 * obligatoriness.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Branch;

public sealed record BranchAdditionalInfoDto(Guid BranchId, string BranchCode, Guid AdditionalInfoTypeId, string AdditionalInfoTypeName, 
    string AdditionalInfoTypeValue, string ValidationRegex, ObligatorinessEnum Obligatoriness);
