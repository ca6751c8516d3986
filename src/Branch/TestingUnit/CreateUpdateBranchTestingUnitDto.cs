/*
 * Testing unit input with branch, name and users; Users has no initializer, so it stays null
 * unless assigned.
 */
namespace gardenor.lims.adminpanel.Branch.TestingUnit;

public class CreateUpdateBranchTestingUnitDto
{
    public Guid BranchId { get; set; }
    public string Name { get; set; }
    public List<CreateUpdateBranchTestingUnitUserDto> Users { get; set; }
}
