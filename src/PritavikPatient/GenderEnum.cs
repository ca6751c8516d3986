/*
 * Numbers gender values from 1, so an unset field's 0 matches no member.
 */
namespace gardenor.lims.adminpanel.Enums
{
    public enum GenderEnum
    {
        Male = 1,
        Female = 2,
        PreMature = 3,
    }
}
