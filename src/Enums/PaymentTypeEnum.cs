/*
 * Int-backed enum that names no members; values come only from casts.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum PaymentTypeEnum
{
}
