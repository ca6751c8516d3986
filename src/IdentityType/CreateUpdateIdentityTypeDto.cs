/*
 * Input holding the name for creating or updating an identity type.
 */
using System.ComponentModel.DataAnnotations;

namespace gardenor.lims.adminpanel.IdentityType
{
    public class CreateUpdateIdentityTypeDto
    {
        public string Name { get; set; } = null!;
        public CreateUpdateIdentityTypeDto() { }
    }
}
