/*
 * Names one child service by id and display name within a service request.
 */
namespace gardenor.lims.adminpanel.Service;

public sealed class CreateUpdateServiceChildServiceDto
{
    public Guid ServiceId {get; set;}
    public string ServiceName {get; set;}
}
