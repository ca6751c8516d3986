/*
 * Read-only record describing one service's terms under a coverage plan: its price split between
 * insurer and patient (as both percentages and amounts), billing flags, refund share, and the
 * service's questions and child services.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.Service;

namespace gardenor.lims.adminpanel.CoveragePlanService
{
    /// <summary>
    /// Record equality compares every member by value, but the two lists compare by reference, so
    /// records holding equal but separate lists are unequal.
    /// </summary>
    public sealed record CoveragePlanServiceDto
    (
    Guid Id,
    Guid CoveragePlanId,
    string CoveragePlanCode,
    Guid ServiceId,
    string ServiceCode,
    string ServiceHisCode,
    string ServiceName,
    ServiceTypeEnum ServiceType,
    decimal ServicePrice,
    decimal InsuranceCoveragePercentage,
    decimal PatientPercentage,
    decimal InsuranceCoveragePrice,
    decimal PatientPrice,
    bool Taxable,
    bool Discountable,
    bool PreAuthorization,
    bool Refundable,
    bool IsPrintable,
    bool IsProfile,
    bool IsActive,
    decimal RefundablePercentage,
    Guid? MainPriceListId,
    List<ServiceQuestionsDto> ServiceQuestions,
    List<ServiceChildServiceDto> ChildServices);
}
