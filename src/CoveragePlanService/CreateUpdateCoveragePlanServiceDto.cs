/*
 * Mutable input for creating or updating one service's terms under a coverage plan, holding the
 * record's price, percentage and flag fields but not its codes, names, service type, price-list ID
 * or lists.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.CoveragePlanService
{
    public class CreateUpdateCoveragePlanServiceDto
    {
        public Guid CoveragePlanId { get; set; }
        public Guid ServiceId { get; set; }
        public decimal ServicePrice { get; set; }
        public decimal InsuranceCoveragePrice { get; set; }
        public decimal InsuranceCoveragePercentage { get; set; }
        public decimal PatientPrice { get; set; }
        public decimal PatientPercentage { get; set; }
        public bool Taxable { get; set; }
        public bool Discountable { get; set; }
        public bool PreAuthorization { get; set; }
        public bool Refundable { get; set; }
        public bool IsPrintable { get; set; }
        public bool IsProfile { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// This defaults to 100 when the caller leaves it unset, while every other number defaults
        /// to 0 and every flag to false.
        /// </summary>
        public decimal RefundablePercentage { get; set; } = 100;

    }
}
