/*
 * One user entry, id and name, as listed in CreateUpdateBranchTestingUnitDto.Users.
 */
namespace gardenor.lims.adminpanel.Branch.TestingUnit;

public class CreateUpdateBranchTestingUnitUserDto
{
    public Guid UserId { get; set; }
    public string UserName { get; set; }
}
