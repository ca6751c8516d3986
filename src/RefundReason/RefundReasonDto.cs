/*
 * Immutable record that returns a refund reason's identifier and its text.
 */
using System;

namespace gardenor.lims.adminpanel.RefundReason;

public sealed record RefundReasonDto(Guid Id,string Text);
