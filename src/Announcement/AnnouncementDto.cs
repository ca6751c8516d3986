using System;

namespace gardenor.lims.adminpanel.Announcement;

/// <summary>
/// Returned shape of an announcement; only Description and Content may be null.
/// </summary>
public sealed record AnnouncementDto(
    Guid Id,
    string Title,
    string? Description,
    string? Content,
    string ImagePath,
    bool Active
);
