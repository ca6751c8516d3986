/*
 * Names one linked question by id and display name within a service request.
 */
namespace gardenor.lims.adminpanel.Service;

public sealed class CreateUpdateServiceQuestionsDto
{
    public Guid QuestionId {get; set;}
    public string QuestionName {get; set;}
}
