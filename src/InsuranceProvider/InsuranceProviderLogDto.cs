/*
 * Immutable audit log entry for an insurance provider, recording the provider, the action and log
 * type, who performed it, and when.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.InsuranceProvider;

public sealed record InsuranceProviderLogDto(
    Guid InsuranceProviderId, 
    string? InsuranceProviderCode,
    string InsuranceProviderName,
    InsuranceProviderLogActionEnum Action,
    LogTypeEnum LogType, 
    Guid CreatorId,
    string CreatorName,
    string? ActionDescription,
    DateTime CreationTime
);
