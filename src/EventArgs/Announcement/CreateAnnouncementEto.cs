/*
 * Carries a new announcement's data as a distributed event, published under the fixed name given
 * in its attribute.
 */
namespace gardenor.lims.adminpanel.EventArgs.Announcement;

using System;
using Volo.Abp.EventBus;

[EventName("CreateAnnouncementEto")]
public sealed class CreateAnnouncementEto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Nullable, so this may be null.
    /// </summary>
    public Guid? Tenant { get; set; }

    public string Title { get; set; }
    public string? Description { get; set; }
    public string? Content { get; set; }

    public string ImagePath { get; set; }

    public bool Active { get; set; }

}
