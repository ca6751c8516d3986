/*
 * Carries the one text value for creating or updating a refund reason.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.MultiTenancy;
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.RefundReason;

public sealed class CreateUpdateRefundReasonDto
{
    public string Text { get; set; }
}
