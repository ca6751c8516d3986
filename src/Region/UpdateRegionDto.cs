/*
 * Update input that carries only a region's name.
 */
namespace gardenor.lims.adminpanel.Region
{
    public sealed class UpdateRegionDto
    {
        public string RegionName { get; set; }
    }
}
