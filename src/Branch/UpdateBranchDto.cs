namespace gardenor.lims.adminpanel.Branch;

/// <summary>
/// Takes the same fields as the create input; the branch's id comes beside it.
/// </summary>
public class UpdateBranchDto : CreateBranchDto
{
}
