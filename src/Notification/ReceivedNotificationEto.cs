/*
 * Carries a notification's text over the ABP event bus, with an optional target user and sender
 * name.
 */
using System;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Notification;

[EventName("ReceivedNotificationEto")]
public class ReceivedNotificationEto
{
    public string ReceivedText { get; set; }
    public Guid? TargetUserId { get; set; }
    public string? SenderUserName { get; set; }
}
