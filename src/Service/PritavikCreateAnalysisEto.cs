/*
 * Describes a newly created analysis as a distributed event for a named tenant. It carries the
 * analysis's int id, its child analyses as int ids, and flags for profile, active and printable
 * state.
 */
using gardenor.lims.adminpanel.Enums;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

[EventName("PritavikCreateAnalysisEto")]
public class PritavikCreateAnalysisEto : IBaseArgsEto, IEventWithTenantName, IEventWithPritavikUser
{  
    public string TenantName { get; set;}
    public int AnalysisId { get; set; }
    public string HISCode { get; set; }
    public string AnalysisName { get; set; }
    /// <summary>
    /// This list is null unless the publisher sets it, because nothing here initialises it.
    /// </summary>
    public List<int> ChildAnalyses { get; set; }
    public bool IsProfile { get; set; }
    public bool IsActive { get; set; }
    public bool IsPrintable { get; set; }
    public ServiceTypeEnum AnalysisType{ get; set; }

}
