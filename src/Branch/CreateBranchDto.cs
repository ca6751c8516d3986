using gardenor.lims.adminpanel.AdditionalInfo;

namespace gardenor.lims.adminpanel.Branch;

/// <summary>
/// Input for creating a branch. The region, provider and plan are given by id; the working times
/// carry no branch fields, as the branch is the one being created.
/// </summary>
public class CreateBranchDto
{
    public string BranchCode { get; set; }
    public string Name { get; set; }
    public string Address { get; set; }
    public string Latitude { get; set; }
    public string Longitude { get; set; }
    public bool ActiveStatus { get; set; }
    public bool LinkToAllPricePlans { get; set; }
    public Guid? RegionId { get; set; }
    public Guid? InsuranceProviderId { get; set; }
    public Guid? CoveragePlanId { get; set; }
    public List<AdditionalInfoDtoForValueObject>? AdditionalInfo { get; set; }
    public List<BranchWorkingTimes>? WorkingTimes { get; set; }
}
