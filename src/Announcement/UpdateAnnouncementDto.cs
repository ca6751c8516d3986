/*
 * Update input that inherits every create field and adds the announcement's Id.
 */
using System;

namespace gardenor.lims.adminpanel.Announcement;

public class UpdateAnnouncementDto: CreateAnnouncementDto
{
    public Guid Id { get; set; }
}
