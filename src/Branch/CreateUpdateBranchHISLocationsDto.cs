/*
 * Input that ties a HIS location name and a PriorityEnum priority to a branch id.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Branch;

public class CreateUpdateBranchHISLocationsDto
{
    public Guid BranchId { get; set; }
    public string HISLocationName { get; set; }
    public PriorityEnum Priority { get; set; }
}
