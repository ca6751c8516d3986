namespace gardenor.lims.adminpanel.Announcement;

/// <summary>
/// Input for creating an announcement; the update input adds the Id to these fields.
/// </summary>
public class CreateAnnouncementDto
{
    public string Title { get; set; }
    public string? Description { get; set; }
    public string? Content { get; set; }
    public string ImagePath { get; set; }
    public bool Active { get; set; }
}
