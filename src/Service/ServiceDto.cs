/*
 * Immutable records that return a service with its codes, type and flags, plus its attached
 * questions and child services, each reduced to an id and name.
 */
using System;
using System.Collections.Generic;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Service;

public sealed record ServiceDto(Guid Id,
     string Code,
     string HISCode,
     string Name,
     ServiceTypeEnum ServiceType,
     bool Taxable,
     bool Discountable,
     bool PreAuthorization,
     bool Refundable,
     bool IsPrintable,
     bool IsProfile,
     bool IsActive,
     List<ServiceQuestionsDto> ServiceQuestions,
     List<ServiceChildServiceDto> ChildServices);

/// <summary>
/// One attached question, given as its id and name.
/// </summary>
public sealed record ServiceQuestionsDto(Guid QuestionId, string QuestionName);
public sealed record ServiceChildServiceDto(Guid ServiceId, string ServiceName);
