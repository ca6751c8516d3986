using System;

namespace gardenor.lims.adminpanel.PritavikUser;

/// <summary>
/// Inherits every create field and adds the Id of the user being updated, so an edit form can be
/// filled from it directly.
/// </summary>
public class UpdatePritavikUserDto : CreatePritavikUserDto
{
    public Guid Id { get; set; }
}
