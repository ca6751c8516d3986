/*
 * Announces the removal of analyses for a named tenant as one event carrying their int ids.
 */
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

[EventName("PritavikDeletedAnalysisEto")]
public class PritavikDeletedAnalysisEto : IBaseArgsEto, IEventWithTenantName, IEventWithPritavikUser
{
    public string TenantName { get; set; }
    /// <summary>
    /// A single event can cover several deletions. The list is null unless it is set.
    /// </summary>
    public List<int> AnalysisIdList { get; set; }
 
}
