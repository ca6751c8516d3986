/*
 * Input for a new region: its name, plus the parent city, state and country, each given as both an
 * id and a name.
 */
using System;

namespace gardenor.lims.adminpanel.Region
{
    public sealed class CreateRegionDto
    {
        public string RegionName { get; set; }
        public Guid CityId { get; set; }
        public string CityName { get; set; }
        public Guid StateId { get; set; }
        public string StateName { get; set; }
        public Guid CountryId { get; set; }
        public string CountryName { get; set; }
    }
}
