/*
 * Holds no named members, so ToString prints each value's number.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum InsuranceProviderLogActionEnum
{
}
