/*
 * Declares no members, so Enum.IsDefined is false for every value.
 */
namespace gardenor.lims.adminpanel.Enums;

public enum MainPriceListLogActionEnum
{
}
